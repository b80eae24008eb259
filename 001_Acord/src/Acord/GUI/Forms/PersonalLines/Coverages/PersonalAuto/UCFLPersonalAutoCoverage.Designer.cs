namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class UCFLPersonalAutoCoverage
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
            this.fMedPayments = new System.Windows.Forms.ComboBox();
            this.fExtendedPIP = new System.Windows.Forms.ComboBox();
            this.fAdditionalPIP = new System.Windows.Forms.ComboBox();
            this.fWorkLoss = new System.Windows.Forms.ComboBox();
            this.fPropertyDamage = new System.Windows.Forms.ComboBox();
            this.fBodilyInjury = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.fPIPDEDAppliesTo = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.fPIPDED = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.fPIPLimit = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.fSUM = new System.Windows.Forms.ComboBox();
            this.tlPanelPersonalAuto.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelPersonalAuto
            // 
            this.tlPanelPersonalAuto.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPersonalAuto.ColumnCount = 2;
            this.tlPanelPersonalAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPersonalAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPersonalAuto.Controls.Add(this.fMedPayments, 1, 6);
            this.tlPanelPersonalAuto.Controls.Add(this.fExtendedPIP, 1, 5);
            this.tlPanelPersonalAuto.Controls.Add(this.fAdditionalPIP, 1, 4);
            this.tlPanelPersonalAuto.Controls.Add(this.fWorkLoss, 1, 3);
            this.tlPanelPersonalAuto.Controls.Add(this.fPropertyDamage, 1, 1);
            this.tlPanelPersonalAuto.Controls.Add(this.fBodilyInjury, 1, 0);
            this.tlPanelPersonalAuto.Controls.Add(this.label13, 0, 7);
            this.tlPanelPersonalAuto.Controls.Add(this.label12, 0, 6);
            this.tlPanelPersonalAuto.Controls.Add(this.label8, 0, 5);
            this.tlPanelPersonalAuto.Controls.Add(this.label9, 0, 4);
            this.tlPanelPersonalAuto.Controls.Add(this.label10, 0, 3);
            this.tlPanelPersonalAuto.Controls.Add(this.panel8, 1, 2);
            this.tlPanelPersonalAuto.Controls.Add(this.panel9, 0, 2);
            this.tlPanelPersonalAuto.Controls.Add(this.label2, 0, 0);
            this.tlPanelPersonalAuto.Controls.Add(this.label4, 0, 1);
            this.tlPanelPersonalAuto.Controls.Add(this.fSUM, 1, 7);
            this.tlPanelPersonalAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPersonalAuto.Location = new System.Drawing.Point(0, 0);
            this.tlPanelPersonalAuto.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelPersonalAuto.Name = "tlPanelPersonalAuto";
            this.tlPanelPersonalAuto.RowCount = 8;
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelPersonalAuto.Size = new System.Drawing.Size(400, 305);
            this.tlPanelPersonalAuto.TabIndex = 14;
            // 
            // fMedPayments
            // 
            this.fMedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fMedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMedPayments.FormattingEnabled = true;
            this.fMedPayments.Location = new System.Drawing.Point(203, 246);
            this.fMedPayments.Name = "fMedPayments";
            this.fMedPayments.Size = new System.Drawing.Size(193, 23);
            this.fMedPayments.TabIndex = 190;
            this.fMedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
            // 
            // fExtendedPIP
            // 
            this.fExtendedPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fExtendedPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fExtendedPIP.FormattingEnabled = true;
            this.fExtendedPIP.Location = new System.Drawing.Point(203, 216);
            this.fExtendedPIP.Name = "fExtendedPIP";
            this.fExtendedPIP.Size = new System.Drawing.Size(193, 23);
            this.fExtendedPIP.TabIndex = 170;
            this.fExtendedPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_ExtendedPIP_SelectedIndexChanged);
            // 
            // fAdditionalPIP
            // 
            this.fAdditionalPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fAdditionalPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAdditionalPIP.FormattingEnabled = true;
            this.fAdditionalPIP.Location = new System.Drawing.Point(203, 186);
            this.fAdditionalPIP.Name = "fAdditionalPIP";
            this.fAdditionalPIP.Size = new System.Drawing.Size(193, 23);
            this.fAdditionalPIP.TabIndex = 160;
            this.fAdditionalPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_AdditionalPIP_SelectedIndexChanged);
            // 
            // fWorkLoss
            // 
            this.fWorkLoss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fWorkLoss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fWorkLoss.FormattingEnabled = true;
            this.fWorkLoss.Location = new System.Drawing.Point(203, 156);
            this.fWorkLoss.Name = "fWorkLoss";
            this.fWorkLoss.Size = new System.Drawing.Size(193, 23);
            this.fWorkLoss.TabIndex = 150;
            this.fWorkLoss.SelectedIndexChanged += new System.EventHandler(this.DDL_WorkLoss_SelectedIndexChanged);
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
            this.fPropertyDamage.TabIndex = 120;
            this.fPropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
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
            this.fBodilyInjury.TabIndex = 110;
            this.fBodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(4, 273);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(192, 31);
            this.label13.TabIndex = 118;
            this.label13.Text = "UM";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(4, 243);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(192, 29);
            this.label12.TabIndex = 118;
            this.label12.Text = "Medical Payments";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(4, 213);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(192, 29);
            this.label8.TabIndex = 117;
            this.label8.Text = "Extended PIP";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(4, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(192, 29);
            this.label9.TabIndex = 117;
            this.label9.Text = "Additional PIP";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(4, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(192, 29);
            this.label10.TabIndex = 118;
            this.label10.Text = "Work Loss";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.fPIPDEDAppliesTo);
            this.panel8.Controls.Add(this.label7);
            this.panel8.Controls.Add(this.fPIPDED);
            this.panel8.Controls.Add(this.label6);
            this.panel8.Controls.Add(this.fPIPLimit);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(200, 61);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(199, 91);
            this.panel8.TabIndex = 130;
            // 
            // fPIPDEDAppliesTo
            // 
            this.fPIPDEDAppliesTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.fPIPDEDAppliesTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPIPDEDAppliesTo.FormattingEnabled = true;
            this.fPIPDEDAppliesTo.Location = new System.Drawing.Point(3, 62);
            this.fPIPDEDAppliesTo.Name = "fPIPDEDAppliesTo";
            this.fPIPDEDAppliesTo.Size = new System.Drawing.Size(193, 23);
            this.fPIPDEDAppliesTo.TabIndex = 145;
            this.fPIPDEDAppliesTo.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPDEDAppliesTo_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 15);
            this.label7.TabIndex = 115;
            this.label7.Text = "DED";
            // 
            // fPIPDED
            // 
            this.fPIPDED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fPIPDED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPIPDED.FormattingEnabled = true;
            this.fPIPDED.Location = new System.Drawing.Point(59, 34);
            this.fPIPDED.Name = "fPIPDED";
            this.fPIPDED.Size = new System.Drawing.Size(137, 23);
            this.fPIPDED.TabIndex = 140;
            this.fPIPDED.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPDED_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 15);
            this.label6.TabIndex = 113;
            this.label6.Text = "Limit";
            // 
            // fPIPLimit
            // 
            this.fPIPLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fPIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPIPLimit.FormattingEnabled = true;
            this.fPIPLimit.Location = new System.Drawing.Point(59, 5);
            this.fPIPLimit.Name = "fPIPLimit";
            this.fPIPLimit.Size = new System.Drawing.Size(137, 23);
            this.fPIPLimit.TabIndex = 130;
            this.fPIPLimit.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPLimit_SelectedIndexChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label19);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 61);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(198, 91);
            this.panel9.TabIndex = 120;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(126, 15);
            this.label19.TabIndex = 117;
            this.label19.Text = "Deductible Applies To";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 15);
            this.label5.TabIndex = 116;
            this.label5.Text = "Personal Injury Protection";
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
            // fSUM
            // 
            this.fSUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fSUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSUM.FormattingEnabled = true;
            this.fSUM.Location = new System.Drawing.Point(203, 276);
            this.fSUM.Name = "fSUM";
            this.fSUM.Size = new System.Drawing.Size(193, 23);
            this.fSUM.TabIndex = 200;
            this.fSUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // UCFLPersonalAutoCoverage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelPersonalAuto);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCFLPersonalAutoCoverage";
            this.Size = new System.Drawing.Size(400, 305);
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelPersonalAuto.ResumeLayout(false);
            this.tlPanelPersonalAuto.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelPersonalAuto;
        private System.Windows.Forms.ComboBox fBodilyInjury;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox fPropertyDamage;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox fPIPLimit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox fPIPDED;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox fExtendedPIP;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox fAdditionalPIP;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox fPIPDEDAppliesTo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox fMedPayments;
        private System.Windows.Forms.ComboBox fSUM;
        private System.Windows.Forms.ComboBox fWorkLoss;
    }
}
