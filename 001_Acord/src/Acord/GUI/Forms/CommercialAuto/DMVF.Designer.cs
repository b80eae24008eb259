namespace Acord.GUI.Forms.CommercialAuto
{
    partial class DMVF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlPanelAcords = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCount = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelVehicles = new System.Windows.Forms.Panel();
            this.rBMV82 = new System.Windows.Forms.RadioButton();
            this.rBDTF802 = new System.Windows.Forms.RadioButton();
            this.cbALL = new System.Windows.Forms.CheckBox();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelAcords.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelVehicles.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelAcords
            // 
            this.tlPanelAcords.AutoScroll = true;
            this.tlPanelAcords.AutoSize = true;
            this.tlPanelAcords.ColumnCount = 1;
            this.tlPanelAcords.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelAcords.Controls.Add(this.panel1, 0, 2);
            this.tlPanelAcords.Controls.Add(this.panelVehicles, 0, 0);
            this.tlPanelAcords.Controls.Add(this.panelPPE, 0, 1);
            this.tlPanelAcords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelAcords.Location = new System.Drawing.Point(0, 0);
            this.tlPanelAcords.Name = "tlPanelAcords";
            this.tlPanelAcords.RowCount = 3;
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelAcords.Size = new System.Drawing.Size(692, 466);
            this.tlPanelAcords.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblCount);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 426);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(692, 40);
            this.panel1.TabIndex = 2;
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(12, 12);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(53, 15);
            this.lblCount.TabIndex = 2;
            this.lblCount.Text = "<Count>";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(603, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelVehicles
            // 
            this.panelVehicles.AutoScroll = true;
            this.panelVehicles.AutoSize = true;
            this.panelVehicles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelVehicles.Controls.Add(this.rBMV82);
            this.panelVehicles.Controls.Add(this.rBDTF802);
            this.panelVehicles.Controls.Add(this.cbALL);
            this.panelVehicles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVehicles.Location = new System.Drawing.Point(0, 0);
            this.panelVehicles.Margin = new System.Windows.Forms.Padding(0);
            this.panelVehicles.Name = "panelVehicles";
            this.panelVehicles.Size = new System.Drawing.Size(692, 361);
            this.panelVehicles.TabIndex = 3;
            // 
            // rBMV82
            // 
            this.rBMV82.AutoSize = true;
            this.rBMV82.Location = new System.Drawing.Point(12, topstart);
            this.rBMV82.Name = "rBMV82";
            this.rBMV82.Size = new System.Drawing.Size(61, 19);
            this.rBMV82.TabIndex = 568;
            this.rBMV82.Text = "MV-82";
            this.rBMV82.UseVisualStyleBackColor = true;
            // 
            // rBDTF802
            // 
            this.rBDTF802.AutoSize = true;
            this.rBDTF802.Location = new System.Drawing.Point(12, 7);
            this.rBDTF802.Name = "rBDTF802";
            this.rBDTF802.Size = new System.Drawing.Size(73, 19);
            this.rBDTF802.TabIndex = 567;
            this.rBDTF802.Text = "DTF-802";
            this.rBDTF802.UseVisualStyleBackColor = true;
            // 
            // cbALL
            // 
            this.cbALL.AutoSize = true;
            this.cbALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbALL.Location = new System.Drawing.Point(leftpos, 8);
            this.cbALL.Name = "cbALL";
            this.cbALL.Size = new System.Drawing.Size(76, 19);
            this.cbALL.TabIndex = 565;
            this.cbALL.TabStop = false;
            this.cbALL.Text = "Check All";
            this.cbALL.UseVisualStyleBackColor = true;
            this.cbALL.CheckedChanged += new System.EventHandler(this.cbALL_CheckedChanged);
            // 
            // panelPPE
            // 
            this.panelPPE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(0, 361);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(692, 65);
            this.panelPPE.TabIndex = 301;
            // 
            // DMVF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 466);
            this.Controls.Add(this.tlPanelAcords);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 300);
            this.Name = "DMVF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelAcords.ResumeLayout(false);
            this.tlPanelAcords.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelVehicles.ResumeLayout(false);
            this.panelVehicles.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelAcords;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Panel panelVehicles;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.CheckBox cbALL;
        private System.Windows.Forms.RadioButton rBMV82;
        private System.Windows.Forms.RadioButton rBDTF802;
    }
}
