namespace Acord.GUI
{
    partial class BugReportF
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
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.fFromName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.GBAttachments = new System.Windows.Forms.GroupBox();
            this.btnDeleteAttach = new System.Windows.Forms.Button();
            this.btnAddAttach = new System.Windows.Forms.Button();
            this.LBAttachments = new System.Windows.Forms.ListBox();
            this.TB_UserDescription = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fToAddress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.fFromAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.GBAttachments.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(594, 468);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnSend);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 419);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(588, 46);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSend.Location = new System.Drawing.Point(344, 16);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(125, 23);
            this.btnSend.TabIndex = 900;
            this.btnSend.TabStop = false;
            this.btnSend.Text = "Send Bug Report";
            this.btnSend.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(490, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // panelBody
            // 
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.fFromName);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.GBAttachments);
            this.panelBody.Controls.Add(this.TB_UserDescription);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.fToAddress);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.fFromAddress);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(588, 410);
            this.panelBody.TabIndex = 10;
            // 
            // fFromName
            // 
            this.fFromName.Location = new System.Drawing.Point(94, 31);
            this.fFromName.Name = "fFromName";
            this.fFromName.Size = new System.Drawing.Size(225, 21);
            this.fFromName.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 15);
            this.label6.TabIndex = 104;
            this.label6.Text = "From Name";
            // 
            // GBAttachments
            // 
            this.GBAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GBAttachments.Controls.Add(this.btnDeleteAttach);
            this.GBAttachments.Controls.Add(this.btnAddAttach);
            this.GBAttachments.Controls.Add(this.LBAttachments);
            this.GBAttachments.Location = new System.Drawing.Point(11, 285);
            this.GBAttachments.Name = "GBAttachments";
            this.GBAttachments.Size = new System.Drawing.Size(567, 110);
            this.GBAttachments.TabIndex = 102;
            this.GBAttachments.TabStop = false;
            this.GBAttachments.Text = "Attachments";
            // 
            // btnDeleteAttach
            // 
            this.btnDeleteAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteAttach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAttach.Location = new System.Drawing.Point(478, 50);
            this.btnDeleteAttach.Name = "btnDeleteAttach";
            this.btnDeleteAttach.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAttach.TabIndex = 120;
            this.btnDeleteAttach.TabStop = false;
            this.btnDeleteAttach.Text = "Delete";
            this.btnDeleteAttach.UseVisualStyleBackColor = true;
            this.btnDeleteAttach.Click += new System.EventHandler(this.btnDeleteAttach_Click);
            // 
            // btnAddAttach
            // 
            this.btnAddAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddAttach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAttach.Location = new System.Drawing.Point(478, 21);
            this.btnAddAttach.Name = "btnAddAttach";
            this.btnAddAttach.Size = new System.Drawing.Size(75, 23);
            this.btnAddAttach.TabIndex = 110;
            this.btnAddAttach.TabStop = false;
            this.btnAddAttach.Text = "Add";
            this.btnAddAttach.UseVisualStyleBackColor = true;
            this.btnAddAttach.Click += new System.EventHandler(this.btnAddAttach_Click);
            // 
            // LBAttachments
            // 
            this.LBAttachments.FormattingEnabled = true;
            this.LBAttachments.HorizontalScrollbar = true;
            this.LBAttachments.ItemHeight = 15;
            this.LBAttachments.Location = new System.Drawing.Point(6, 20);
            this.LBAttachments.Name = "LBAttachments";
            this.LBAttachments.Size = new System.Drawing.Size(451, 79);
            this.LBAttachments.TabIndex = 0;
            this.LBAttachments.TabStop = false;
            // 
            // TB_UserDescription
            // 
            this.TB_UserDescription.Location = new System.Drawing.Point(11, 128);
            this.TB_UserDescription.MaxLength = 2000;
            this.TB_UserDescription.Multiline = true;
            this.TB_UserDescription.Name = "TB_UserDescription";
            this.TB_UserDescription.Size = new System.Drawing.Size(567, 118);
            this.TB_UserDescription.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "Provide us information which may help to solve the problem";
            // 
            // fToAddress
            // 
            this.fToAddress.Location = new System.Drawing.Point(94, 85);
            this.fToAddress.Name = "fToAddress";
            this.fToAddress.ReadOnly = true;
            this.fToAddress.Size = new System.Drawing.Size(225, 21);
            this.fToAddress.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 15);
            this.label3.TabIndex = 11;
            this.label3.Text = "To EMail";
            // 
            // fFromAddress
            // 
            this.fFromAddress.Location = new System.Drawing.Point(94, 58);
            this.fFromAddress.Name = "fFromAddress";
            this.fFromAddress.Size = new System.Drawing.Size(225, 21);
            this.fFromAddress.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "From EMail";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(114, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(368, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "This form allows you to send bug report to Northwind Labs";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Multiselect = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 267);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(194, 15);
            this.label5.TabIndex = 105;
            this.label5.Text = "If save file exists, it will be attached";
            // 
            // BugReportF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(594, 468);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "BugReportF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.GBAttachments.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_UserDescription;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox fToAddress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox fFromAddress;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox GBAttachments;
        private System.Windows.Forms.Button btnDeleteAttach;
        private System.Windows.Forms.Button btnAddAttach;
        private System.Windows.Forms.ListBox LBAttachments;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.TextBox fFromName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
    }
}
