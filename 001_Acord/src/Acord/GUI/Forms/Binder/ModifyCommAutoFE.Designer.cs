namespace Acord.GUI.Forms.Binder
{
    partial class ModifyCommAutoFE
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tlPanelAcords = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.DDL_State = new System.Windows.Forms.ComboBox();
            this.tlPanelCommAuto = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.DDL_GeneralAutoSymbol = new System.Windows.Forms.ComboBox();
            this.cbOther1 = new System.Windows.Forms.CheckBox();
            this.cbOther2 = new System.Windows.Forms.CheckBox();
            this.cbHiredAutos = new System.Windows.Forms.CheckBox();
            this.cbNonOwnedAutos = new System.Windows.Forms.CheckBox();
            this.TB_Other1 = new System.Windows.Forms.TextBox();
            this.TB_Other2 = new System.Windows.Forms.TextBox();
            this.tlPanelAcords.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelAcords
            // 
            this.tlPanelAcords.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelAcords.ColumnCount = 1;
            this.tlPanelAcords.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelAcords.Controls.Add(this.panel1, 0, 3);
            this.tlPanelAcords.Controls.Add(this.panel2, 0, 0);
            this.tlPanelAcords.Controls.Add(this.tlPanelCommAuto, 0, 1);
            this.tlPanelAcords.Controls.Add(this.panel3, 0, 2);
            this.tlPanelAcords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelAcords.Location = new System.Drawing.Point(0, 0);
            this.tlPanelAcords.Name = "tlPanelAcords";
            this.tlPanelAcords.RowCount = 4;
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelAcords.Size = new System.Drawing.Size(442, 466);
            this.tlPanelAcords.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 425);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(440, 40);
            this.panel1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(351, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(270, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.DDL_State);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(440, 35);
            this.panel2.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Commercial Auto State";
            // 
            // DDL_State
            // 
            this.DDL_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_State.FormattingEnabled = true;
            this.DDL_State.Location = new System.Drawing.Point(141, 6);
            this.DDL_State.Name = "DDL_State";
            this.DDL_State.Size = new System.Drawing.Size(201, 23);
            this.DDL_State.TabIndex = 1;
            this.DDL_State.SelectedIndexChanged += new System.EventHandler(this.DDL_State_SelectedIndexChanged);
            // 
            // tlPanelCommAuto
            // 
            this.tlPanelCommAuto.AutoScroll = true;
            this.tlPanelCommAuto.ColumnCount = 1;
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCommAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCommAuto.Location = new System.Drawing.Point(1, 37);
            this.tlPanelCommAuto.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCommAuto.Name = "tlPanelCommAuto";
            this.tlPanelCommAuto.RowCount = 1;
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.Size = new System.Drawing.Size(440, 286);
            this.tlPanelCommAuto.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.TB_Other2);
            this.panel3.Controls.Add(this.TB_Other1);
            this.panel3.Controls.Add(this.cbNonOwnedAutos);
            this.panel3.Controls.Add(this.cbHiredAutos);
            this.panel3.Controls.Add(this.cbOther2);
            this.panel3.Controls.Add(this.cbOther1);
            this.panel3.Controls.Add(this.DDL_GeneralAutoSymbol);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 324);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(440, 100);
            this.panel3.TabIndex = 400;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Covered Auto Symbols";
            // 
            // DDL_GeneralAutoSymbol
            // 
            this.DDL_GeneralAutoSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GeneralAutoSymbol.DropDownWidth = 260;
            this.DDL_GeneralAutoSymbol.FormattingEnabled = true;
            this.DDL_GeneralAutoSymbol.Location = new System.Drawing.Point(6, 27);
            this.DDL_GeneralAutoSymbol.Name = "DDL_GeneralAutoSymbol";
            this.DDL_GeneralAutoSymbol.Size = new System.Drawing.Size(183, 23);
            this.DDL_GeneralAutoSymbol.TabIndex = 410;
            // 
            // cbOther1
            // 
            this.cbOther1.AutoSize = true;
            this.cbOther1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbOther1.Location = new System.Drawing.Point(244, 8);
            this.cbOther1.Name = "cbOther1";
            this.cbOther1.Size = new System.Drawing.Size(66, 19);
            this.cbOther1.TabIndex = 420;
            this.cbOther1.Text = "Other 1";
            this.cbOther1.UseVisualStyleBackColor = true;
            this.cbOther1.CheckedChanged += new System.EventHandler(this.cbOther1_CheckedChanged);
            // 
            // cbOther2
            // 
            this.cbOther2.AutoSize = true;
            this.cbOther2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbOther2.Location = new System.Drawing.Point(244, 56);
            this.cbOther2.Name = "cbOther2";
            this.cbOther2.Size = new System.Drawing.Size(66, 19);
            this.cbOther2.TabIndex = 424;
            this.cbOther2.Text = "Other 2";
            this.cbOther2.UseVisualStyleBackColor = true;
            this.cbOther2.CheckedChanged += new System.EventHandler(this.cbOther2_CheckedChanged);
            // 
            // cbHiredAutos
            // 
            this.cbHiredAutos.AutoSize = true;
            this.cbHiredAutos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbHiredAutos.Location = new System.Drawing.Point(6, 56);
            this.cbHiredAutos.Name = "cbHiredAutos";
            this.cbHiredAutos.Size = new System.Drawing.Size(89, 19);
            this.cbHiredAutos.TabIndex = 412;
            this.cbHiredAutos.Text = "Hired Autos";
            this.cbHiredAutos.UseVisualStyleBackColor = true;
            // 
            // cbNonOwnedAutos
            // 
            this.cbNonOwnedAutos.AutoSize = true;
            this.cbNonOwnedAutos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbNonOwnedAutos.Location = new System.Drawing.Point(6, 78);
            this.cbNonOwnedAutos.Name = "cbNonOwnedAutos";
            this.cbNonOwnedAutos.Size = new System.Drawing.Size(125, 19);
            this.cbNonOwnedAutos.TabIndex = 414;
            this.cbNonOwnedAutos.Text = "Non-Owned Autos";
            this.cbNonOwnedAutos.UseVisualStyleBackColor = true;
            // 
            // TB_Other1
            // 
            this.TB_Other1.Location = new System.Drawing.Point(244, 27);
            this.TB_Other1.Name = "TB_Other1";
            this.TB_Other1.Size = new System.Drawing.Size(183, 21);
            this.TB_Other1.TabIndex = 422;
            // 
            // TB_Other2
            // 
            this.TB_Other2.Location = new System.Drawing.Point(244, 76);
            this.TB_Other2.Name = "TB_Other2";
            this.TB_Other2.Size = new System.Drawing.Size(183, 21);
            this.TB_Other2.TabIndex = 426;
            // 
            // ModifyCommAutoFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 466);
            this.Controls.Add(this.tlPanelAcords);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 300);
            this.Name = "ModifyCommAutoFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelAcords.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelAcords;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox DDL_State;
        private System.Windows.Forms.TableLayoutPanel tlPanelCommAuto;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Other2;
        private System.Windows.Forms.TextBox TB_Other1;
        private System.Windows.Forms.CheckBox cbNonOwnedAutos;
        private System.Windows.Forms.CheckBox cbHiredAutos;
        private System.Windows.Forms.CheckBox cbOther2;
        private System.Windows.Forms.CheckBox cbOther1;
        private System.Windows.Forms.ComboBox DDL_GeneralAutoSymbol;
    }
}
