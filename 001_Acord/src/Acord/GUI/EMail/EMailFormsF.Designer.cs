namespace Acord.GUI.EMail
{
    partial class EMailFormsF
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
            this.tlPanelPrintForms = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelDocuments = new System.Windows.Forms.Panel();
            this.panelEMailForm = new System.Windows.Forms.Panel();
            this.tlPanelPrintForms.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelPrintForms
            // 
            this.tlPanelPrintForms.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPrintForms.ColumnCount = 1;
            this.tlPanelPrintForms.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelPrintForms.Controls.Add(this.panelDocuments, 0, 0);
            this.tlPanelPrintForms.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelPrintForms.Controls.Add(this.panelEMailForm, 0, 1);
            this.tlPanelPrintForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPrintForms.Location = new System.Drawing.Point(0, 0);
            this.tlPanelPrintForms.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelPrintForms.Name = "tlPanelPrintForms";
            this.tlPanelPrintForms.RowCount = 3;
            this.tlPanelPrintForms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelPrintForms.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPrintForms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelPrintForms.Size = new System.Drawing.Size(834, 668);
            this.tlPanelPrintForms.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnClose);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(1, 617);
            this.GBButtons.Margin = new System.Windows.Forms.Padding(0);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Padding = new System.Windows.Forms.Padding(0);
            this.GBButtons.Size = new System.Drawing.Size(832, 50);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(746, 17);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 930;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelDocuments
            // 
            this.panelDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDocuments.Location = new System.Drawing.Point(1, 1);
            this.panelDocuments.Margin = new System.Windows.Forms.Padding(0);
            this.panelDocuments.Name = "panelDocuments";
            this.panelDocuments.Size = new System.Drawing.Size(832, 214);
            this.panelDocuments.TabIndex = 0;
            // 
            // panelEMailForm
            // 
            this.panelEMailForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEMailForm.Location = new System.Drawing.Point(1, 216);
            this.panelEMailForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelEMailForm.MinimumSize = new System.Drawing.Size(600, 400);
            this.panelEMailForm.Name = "panelEMailForm";
            this.panelEMailForm.Size = new System.Drawing.Size(832, 400);
            this.panelEMailForm.TabIndex = 1;
            // 
            // EMailFormsF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 668);
            this.Controls.Add(this.tlPanelPrintForms);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimumSize = new System.Drawing.Size(840, 700);
            this.Name = "EMailFormsF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.EMailForm_Load);
            this.tlPanelPrintForms.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelPrintForms;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelEMailForm;
        private System.Windows.Forms.Panel panelDocuments;
    }
}
