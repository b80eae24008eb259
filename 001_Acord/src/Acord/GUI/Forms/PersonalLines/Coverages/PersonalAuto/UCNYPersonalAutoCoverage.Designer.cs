namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class UCNYPersonalAutoCoverage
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlPanelPersonalAuto = new System.Windows.Forms.TableLayoutPanel();
            this.fPIPDeductible = new System.Windows.Forms.ComboBox();
            this.fSSL = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.fMedPayments = new System.Windows.Forms.ComboBox();
            this.fSUM = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.fUM = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.fAdditionalPIP = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.fPIP = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.fBodilyInjury = new System.Windows.Forms.ComboBox();
            this.fPropertyDamage = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.fOBEL = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tlPanelPersonalAuto.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelPersonalAuto
            // 
            this.tlPanelPersonalAuto.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPersonalAuto.ColumnCount = 2;
            this.tlPanelPersonalAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPersonalAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPersonalAuto.Controls.Add(this.fPIPDeductible, 1, 3);
            this.tlPanelPersonalAuto.Controls.Add(this.fSSL, 1, 9);
            this.tlPanelPersonalAuto.Controls.Add(this.label1, 0, 9);
            this.tlPanelPersonalAuto.Controls.Add(this.label12, 0, 8);
            this.tlPanelPersonalAuto.Controls.Add(this.fMedPayments, 1, 8);
            this.tlPanelPersonalAuto.Controls.Add(this.fSUM, 1, 7);
            this.tlPanelPersonalAuto.Controls.Add(this.label14, 0, 7);
            this.tlPanelPersonalAuto.Controls.Add(this.fUM, 1, 6);
            this.tlPanelPersonalAuto.Controls.Add(this.label13, 0, 6);
            this.tlPanelPersonalAuto.Controls.Add(this.label5, 0, 2);
            this.tlPanelPersonalAuto.Controls.Add(this.fAdditionalPIP, 1, 4);
            this.tlPanelPersonalAuto.Controls.Add(this.label9, 0, 4);
            this.tlPanelPersonalAuto.Controls.Add(this.fPIP, 1, 2);
            this.tlPanelPersonalAuto.Controls.Add(this.label2, 0, 0);
            this.tlPanelPersonalAuto.Controls.Add(this.label4, 0, 1);
            this.tlPanelPersonalAuto.Controls.Add(this.fBodilyInjury, 1, 0);
            this.tlPanelPersonalAuto.Controls.Add(this.fPropertyDamage, 1, 1);
            this.tlPanelPersonalAuto.Controls.Add(this.label8, 0, 5);
            this.tlPanelPersonalAuto.Controls.Add(this.fOBEL, 1, 5);
            this.tlPanelPersonalAuto.Controls.Add(this.label3, 0, 3);
            this.tlPanelPersonalAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPersonalAuto.Location = new System.Drawing.Point(0, 0);
            this.tlPanelPersonalAuto.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelPersonalAuto.Name = "tlPanelPersonalAuto";
            this.tlPanelPersonalAuto.RowCount = 10;
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.Size = new System.Drawing.Size(400, 300);
            this.tlPanelPersonalAuto.TabIndex = 14;
            // 
            // fPIPDeductible
            // 
            this.fPIPDeductible.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fPIPDeductible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPIPDeductible.FormattingEnabled = true;
            this.fPIPDeductible.Location = new System.Drawing.Point(203, 94);
            this.fPIPDeductible.Name = "fPIPDeductible";
            this.fPIPDeductible.Size = new System.Drawing.Size(193, 23);
            this.fPIPDeductible.TabIndex = 223;
            this.fPIPDeductible.SelectedIndexChanged += new System.EventHandler(this.fPIPDeductible_SelectedIndexChanged);
            // 
            // fSSL
            // 
            this.fSSL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fSSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSSL.FormattingEnabled = true;
            this.fSSL.Location = new System.Drawing.Point(203, 272);
            this.fSSL.Name = "fSSL";
            this.fSSL.Size = new System.Drawing.Size(193, 23);
            this.fSSL.TabIndex = 116;
            this.fSSL.SelectedIndexChanged += new System.EventHandler(this.DDL_SSL_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(4, 269);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 30);
            this.label1.TabIndex = 221;
            this.label1.Text = "SSL";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(4, 239);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(192, 29);
            this.label12.TabIndex = 118;
            this.label12.Text = "Medical Payments";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fMedPayments
            // 
            this.fMedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fMedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMedPayments.FormattingEnabled = true;
            this.fMedPayments.Location = new System.Drawing.Point(203, 242);
            this.fMedPayments.Name = "fMedPayments";
            this.fMedPayments.Size = new System.Drawing.Size(193, 23);
            this.fMedPayments.TabIndex = 114;
            this.fMedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
            // 
            // fSUM
            // 
            this.fSUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fSUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSUM.FormattingEnabled = true;
            this.fSUM.Location = new System.Drawing.Point(203, 212);
            this.fSUM.Name = "fSUM";
            this.fSUM.Size = new System.Drawing.Size(193, 23);
            this.fSUM.TabIndex = 112;
            this.fSUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(4, 209);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(192, 29);
            this.label14.TabIndex = 118;
            this.label14.Text = "SUM";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fUM
            // 
            this.fUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fUM.Location = new System.Drawing.Point(203, 184);
            this.fUM.Name = "fUM";
            this.fUM.Size = new System.Drawing.Size(193, 21);
            this.fUM.TabIndex = 110;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(4, 181);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(192, 27);
            this.label13.TabIndex = 118;
            this.label13.Text = "UM";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(4, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(192, 29);
            this.label5.TabIndex = 116;
            this.label5.Text = "PIP Limit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fAdditionalPIP
            // 
            this.fAdditionalPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fAdditionalPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAdditionalPIP.FormattingEnabled = true;
            this.fAdditionalPIP.Location = new System.Drawing.Point(203, 124);
            this.fAdditionalPIP.Name = "fAdditionalPIP";
            this.fAdditionalPIP.Size = new System.Drawing.Size(193, 23);
            this.fAdditionalPIP.TabIndex = 106;
            this.fAdditionalPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_AdditionalPIP_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(4, 121);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(192, 29);
            this.label9.TabIndex = 117;
            this.label9.Text = "Additional PIP";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPIP
            // 
            this.fPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPIP.FormattingEnabled = true;
            this.fPIP.Location = new System.Drawing.Point(203, 64);
            this.fPIP.Name = "fPIP";
            this.fPIP.Size = new System.Drawing.Size(193, 23);
            this.fPIP.TabIndex = 104;
            this.fPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPLimit_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(4, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 29);
            this.label2.TabIndex = 10;
            this.label2.Text = "Bodily Injury";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(4, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(192, 29);
            this.label4.TabIndex = 115;
            this.label4.Text = "Property Damage";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fBodilyInjury
            // 
            this.fBodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fBodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fBodilyInjury.FormattingEnabled = true;
            this.fBodilyInjury.Location = new System.Drawing.Point(203, 4);
            this.fBodilyInjury.Name = "fBodilyInjury";
            this.fBodilyInjury.Size = new System.Drawing.Size(193, 23);
            this.fBodilyInjury.TabIndex = 100;
            this.fBodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // fPropertyDamage
            // 
            this.fPropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fPropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPropertyDamage.FormattingEnabled = true;
            this.fPropertyDamage.Location = new System.Drawing.Point(203, 34);
            this.fPropertyDamage.Name = "fPropertyDamage";
            this.fPropertyDamage.Size = new System.Drawing.Size(193, 23);
            this.fPropertyDamage.TabIndex = 102;
            this.fPropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(4, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(192, 29);
            this.label8.TabIndex = 117;
            this.label8.Text = "OBEL";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fOBEL
            // 
            this.fOBEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fOBEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fOBEL.FormattingEnabled = true;
            this.fOBEL.Location = new System.Drawing.Point(203, 154);
            this.fOBEL.Name = "fOBEL";
            this.fOBEL.Size = new System.Drawing.Size(193, 23);
            this.fOBEL.TabIndex = 108;
            this.fOBEL.SelectedIndexChanged += new System.EventHandler(this.DDL_OBEL_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(4, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(192, 29);
            this.label3.TabIndex = 222;
            this.label3.Text = "PIP Deductible";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UCNYPersonalAutoCoverage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelPersonalAuto);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCNYPersonalAutoCoverage";
            this.Size = new System.Drawing.Size(400, 300);
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelPersonalAuto.ResumeLayout(false);
            this.tlPanelPersonalAuto.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelPersonalAuto;
        private System.Windows.Forms.ComboBox fBodilyInjury;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox fPropertyDamage;
        private System.Windows.Forms.ComboBox fPIP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox fOBEL;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox fAdditionalPIP;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox fMedPayments;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox fUM;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox fSUM;
        private System.Windows.Forms.ComboBox fSSL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox fPIPDeductible;
        private System.Windows.Forms.Label label3;
    }
}
