namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class UCTXPersonalAutoCoverage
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
            this.label12 = new System.Windows.Forms.Label();
            this.fSUM = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.fPIP = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.fBodilyInjury = new System.Windows.Forms.ComboBox();
            this.fPropertyDamage = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fMedPayments = new System.Windows.Forms.ComboBox();
            this.fSUMPropertyDamage = new System.Windows.Forms.ComboBox();
            this.tlPanelPersonalAuto.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelPersonalAuto
            // 
            this.tlPanelPersonalAuto.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPersonalAuto.ColumnCount = 2;
            this.tlPanelPersonalAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPersonalAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelPersonalAuto.Controls.Add(this.label12, 0, 5);
            this.tlPanelPersonalAuto.Controls.Add(this.fSUM, 1, 3);
            this.tlPanelPersonalAuto.Controls.Add(this.label14, 0, 3);
            this.tlPanelPersonalAuto.Controls.Add(this.label5, 0, 2);
            this.tlPanelPersonalAuto.Controls.Add(this.fPIP, 1, 2);
            this.tlPanelPersonalAuto.Controls.Add(this.label2, 0, 0);
            this.tlPanelPersonalAuto.Controls.Add(this.label4, 0, 1);
            this.tlPanelPersonalAuto.Controls.Add(this.fBodilyInjury, 1, 0);
            this.tlPanelPersonalAuto.Controls.Add(this.fPropertyDamage, 1, 1);
            this.tlPanelPersonalAuto.Controls.Add(this.label1, 0, 4);
            this.tlPanelPersonalAuto.Controls.Add(this.fMedPayments, 1, 5);
            this.tlPanelPersonalAuto.Controls.Add(this.fSUMPropertyDamage, 1, 4);
            this.tlPanelPersonalAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPersonalAuto.Location = new System.Drawing.Point(0, 0);
            this.tlPanelPersonalAuto.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelPersonalAuto.Name = "tlPanelPersonalAuto";
            this.tlPanelPersonalAuto.RowCount = 6;
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPersonalAuto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelPersonalAuto.Size = new System.Drawing.Size(400, 181);
            this.tlPanelPersonalAuto.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(4, 151);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(192, 29);
            this.label12.TabIndex = 118;
            this.label12.Text = "Medical Payments";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fSUM
            // 
            this.fSUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fSUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSUM.FormattingEnabled = true;
            this.fSUM.Location = new System.Drawing.Point(203, 94);
            this.fSUM.Name = "fSUM";
            this.fSUM.Size = new System.Drawing.Size(193, 23);
            this.fSUM.TabIndex = 112;
            this.fSUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(4, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(192, 29);
            this.label14.TabIndex = 118;
            this.label14.Text = "SUM";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(4, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(192, 29);
            this.label5.TabIndex = 116;
            this.label5.Text = "Personal Injury Protection";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(4, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 29);
            this.label1.TabIndex = 119;
            this.label1.Text = "SUM Property Damage";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fMedPayments
            // 
            this.fMedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fMedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMedPayments.FormattingEnabled = true;
            this.fMedPayments.Location = new System.Drawing.Point(203, 154);
            this.fMedPayments.Name = "fMedPayments";
            this.fMedPayments.Size = new System.Drawing.Size(193, 23);
            this.fMedPayments.TabIndex = 114;
            this.fMedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
            // 
            // fSUMPropertyDamage
            // 
            this.fSUMPropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fSUMPropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSUMPropertyDamage.FormattingEnabled = true;
            this.fSUMPropertyDamage.Location = new System.Drawing.Point(203, 124);
            this.fSUMPropertyDamage.Name = "fSUMPropertyDamage";
            this.fSUMPropertyDamage.Size = new System.Drawing.Size(193, 23);
            this.fSUMPropertyDamage.TabIndex = 113;
            this.fSUMPropertyDamage.SelectedIndexChanged += new System.EventHandler(this.fSUMPropertyDamage_SelectedIndexChanged);
            // 
            // UCTXPersonalAutoCoverage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelPersonalAuto);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "TXPersonalAutoCoverageF";
            this.Size = new System.Drawing.Size(400, 181);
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
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox fMedPayments;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox fSUM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox fSUMPropertyDamage;
    }
}
