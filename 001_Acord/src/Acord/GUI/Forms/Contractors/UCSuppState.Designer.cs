namespace Acord.GUI.Forms.Contractors
{
    partial class UCSuppState
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.blpContainer = new USD.Controls.BoxLayoutPanel();
            this.fPercentage = new USD.Controls.TitledIntegerBox();
            this.fLicenseNumber = new USD.Controls.TitledTextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.fState = new System.Windows.Forms.ComboBox();
            this.blpContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // blpContainer
            // 
            this.blpContainer.Controls.Add(this.fPercentage);
            this.blpContainer.Controls.Add(this.fLicenseNumber);
            this.blpContainer.Controls.Add(this.lblState);
            this.blpContainer.Controls.Add(this.fState);
            this.blpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpContainer.Location = new System.Drawing.Point(0, 0);
            this.blpContainer.Margin = new System.Windows.Forms.Padding(0);
            this.blpContainer.Name = "blpContainer";
            this.blpContainer.Size = new System.Drawing.Size(600, 25);
            this.blpContainer.TabIndex = 0;
            // 
            // fPercentage
            // 
            this.fPercentage.AutoSize = true;
            this.fPercentage.Caption = "Percentage";
            this.blpContainer.SetFlex(this.fPercentage, 0);
            this.fPercentage.LabelWidth = 70;
            this.fPercentage.Location = new System.Drawing.Point(475, 1);
            this.fPercentage.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.fPercentage.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPercentage.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPercentage.Name = "fPercentage";
            this.fPercentage.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPercentage.Required = false;
            this.fPercentage.Size = new System.Drawing.Size(120, 21);
            this.blpContainer.SetStretch(this.fPercentage, false);
            this.fPercentage.TabIndex = 76;
            this.fPercentage.Value = 0;
            // 
            // fLicenseNumber
            // 
            this.fLicenseNumber.AutoSize = true;
            this.fLicenseNumber.Caption = "License Number";
            this.blpContainer.SetFlex(this.fLicenseNumber, 0);
            this.fLicenseNumber.LabelWidth = 100;
            this.fLicenseNumber.Location = new System.Drawing.Point(226, 1);
            this.fLicenseNumber.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.fLicenseNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fLicenseNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fLicenseNumber.Name = "fLicenseNumber";
            this.fLicenseNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fLicenseNumber.PasswordChar = '\0';
            this.fLicenseNumber.Required = false;
            this.fLicenseNumber.SelectionLength = 0;
            this.fLicenseNumber.SelectionStart = 0;
            this.fLicenseNumber.Size = new System.Drawing.Size(249, 21);
            this.blpContainer.SetStretch(this.fLicenseNumber, false);
            this.fLicenseNumber.TabIndex = 75;
            this.fLicenseNumber.Value = "";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.blpContainer.SetFlex(this.lblState, 0);
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Location = new System.Drawing.Point(3, 4);
            this.lblState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(35, 15);
            this.blpContainer.SetStretch(this.lblState, false);
            this.lblState.TabIndex = 0;
            this.lblState.Text = "State";
            // 
            // fState
            // 
            this.fState.DisplayMember = "Name";
            this.fState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blpContainer.SetFlex(this.fState, 0);
            this.fState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fState.FormattingEnabled = true;
            this.fState.Location = new System.Drawing.Point(41, 0);
            this.fState.Margin = new System.Windows.Forms.Padding(0);
            this.fState.Name = "fState";
            this.fState.Size = new System.Drawing.Size(185, 23);
            this.blpContainer.SetStretch(this.fState, false);
            this.fState.TabIndex = 74;
            this.fState.ValueMember = "Value";
            // 
            // UCSuppState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.blpContainer);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCSuppState";
            this.Size = new System.Drawing.Size(600, 25);
            this.Load += new System.EventHandler(this.Form_Load);
            this.blpContainer.ResumeLayout(false);
            this.blpContainer.PerformLayout();
            this.ResumeLayout(false);
        }

        private USD.Controls.BoxLayoutPanel blpContainer;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.ComboBox fState;
        private USD.Controls.TitledTextBox fLicenseNumber;
        private USD.Controls.TitledIntegerBox fPercentage;
    }
}
