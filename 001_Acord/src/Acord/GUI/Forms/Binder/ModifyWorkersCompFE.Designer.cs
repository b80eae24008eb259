namespace Acord.GUI.Forms.Binder {
    partial class ModifyWorkersCompFE {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.DDL_WCLimits = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_WCLimitsOther = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.DDL_WCBIDesease_PolicyLimit = new System.Windows.Forms.ComboBox();
            this.DDL_WCBIAccident_EachAccident = new System.Windows.Forms.ComboBox();
            this.DDL_WCBIDesease_EachEmployee = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.panel2.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(453, 281);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.panel2);
            this.panelAIAddress.Controls.Add(this.label21);
            this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(447, 217);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.DDL_WCLimits);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.TB_WCLimitsOther);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.DDL_WCBIDesease_PolicyLimit);
            this.panel2.Controls.Add(this.DDL_WCBIAccident_EachAccident);
            this.panel2.Controls.Add(this.DDL_WCBIDesease_EachEmployee);
            this.panel2.Location = new System.Drawing.Point(8, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(429, 197);
            this.panel2.TabIndex = 221;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 103);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(208, 15);
            this.label29.TabIndex = 256;
            this.label29.Text = "Bodily Injury by Disease (Policy Limit)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DDL_WCLimits
            // 
            this.DDL_WCLimits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCLimits.FormattingEnabled = true;
            this.DDL_WCLimits.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCLimits.Location = new System.Drawing.Point(9, 18);
            this.DDL_WCLimits.Name = "DDL_WCLimits";
            this.DDL_WCLimits.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCLimits.TabIndex = 40;
            this.DDL_WCLimits.SelectedIndexChanged += new System.EventHandler(this.DDL_WCLimits_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 147);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(232, 15);
            this.label28.TabIndex = 255;
            this.label28.Text = "Bodily Injury by Disease (Each Employee)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_WCLimitsOther
            // 
            this.TB_WCLimitsOther.Location = new System.Drawing.Point(272, 18);
            this.TB_WCLimitsOther.Name = "TB_WCLimitsOther";
            this.TB_WCLimitsOther.Size = new System.Drawing.Size(142, 21);
            this.TB_WCLimitsOther.TabIndex = 42;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 59);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(224, 15);
            this.label27.TabIndex = 254;
            this.label27.Text = "Bodily Injury by Accident (Each Accident)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(179, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 15);
            this.label26.TabIndex = 250;
            this.label26.Text = "Other (Specify)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DDL_WCBIDesease_PolicyLimit
            // 
            this.DDL_WCBIDesease_PolicyLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCBIDesease_PolicyLimit.FormattingEnabled = true;
            this.DDL_WCBIDesease_PolicyLimit.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCBIDesease_PolicyLimit.Location = new System.Drawing.Point(9, 121);
            this.DDL_WCBIDesease_PolicyLimit.Name = "DDL_WCBIDesease_PolicyLimit";
            this.DDL_WCBIDesease_PolicyLimit.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCBIDesease_PolicyLimit.TabIndex = 46;
            // 
            // DDL_WCBIAccident_EachAccident
            // 
            this.DDL_WCBIAccident_EachAccident.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCBIAccident_EachAccident.FormattingEnabled = true;
            this.DDL_WCBIAccident_EachAccident.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCBIAccident_EachAccident.Location = new System.Drawing.Point(9, 77);
            this.DDL_WCBIAccident_EachAccident.Name = "DDL_WCBIAccident_EachAccident";
            this.DDL_WCBIAccident_EachAccident.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCBIAccident_EachAccident.TabIndex = 44;
            // 
            // DDL_WCBIDesease_EachEmployee
            // 
            this.DDL_WCBIDesease_EachEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCBIDesease_EachEmployee.FormattingEnabled = true;
            this.DDL_WCBIDesease_EachEmployee.Items.AddRange(new object[] {
            "Select One",
            "Quote",
            "Issue Policy",
            "Bound",
            "Assigned Risk"});
            this.DDL_WCBIDesease_EachEmployee.Location = new System.Drawing.Point(9, 165);
            this.DDL_WCBIDesease_EachEmployee.Name = "DDL_WCBIDesease_EachEmployee";
            this.DDL_WCBIDesease_EachEmployee.Size = new System.Drawing.Size(142, 23);
            this.DDL_WCBIDesease_EachEmployee.TabIndex = 48;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(296, -139);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(142, 15);
            this.label21.TabIndex = 220;
            this.label21.Text = "Claims Made Retro Date";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 226);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(447, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(285, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(366, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ModifyWorkersCompFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(453, 281);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "ModifyWorkersCompFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.panelAIAddress.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox DDL_WCLimits;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_WCLimitsOther;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox DDL_WCBIDesease_PolicyLimit;
        private System.Windows.Forms.ComboBox DDL_WCBIAccident_EachAccident;
        private System.Windows.Forms.ComboBox DDL_WCBIDesease_EachEmployee;
    }
}
