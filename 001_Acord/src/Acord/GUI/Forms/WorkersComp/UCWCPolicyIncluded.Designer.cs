namespace Acord.GUI.Forms.WorkersComp
{
     partial class UCWCPolicyIncluded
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
               this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
               this.panelOpenReportingForm = new System.Windows.Forms.Panel();
               this.tlPanelPersonsIncluded = new System.Windows.Forms.TableLayoutPanel();
               this.label2 = new System.Windows.Forms.Label();
               this.label1 = new System.Windows.Forms.Label();
               this.TB_PersonsIncluded = new System.Windows.Forms.TextBox();
               this.RB_LLPartnership = new System.Windows.Forms.RadioButton();
               this.RB_Partnership = new System.Windows.Forms.RadioButton();
               this.RB_LLCompany = new System.Windows.Forms.RadioButton();
               this.RB_SoleProprietorship = new System.Windows.Forms.RadioButton();
               this.tlPanelBusinessType = new System.Windows.Forms.TableLayoutPanel();
               this.fClientTypeOther = new System.Windows.Forms.TextBox();
               this.fClientType = new System.Windows.Forms.ComboBox();
               this.label4 = new System.Windows.Forms.Label();
               this.label3 = new System.Windows.Forms.Label();
               this.tlPanelBody.SuspendLayout();
               this.panelOpenReportingForm.SuspendLayout();
               this.tlPanelPersonsIncluded.SuspendLayout();
               this.tlPanelBusinessType.SuspendLayout();
               this.SuspendLayout();
               // 
               // tlPanelBody
               // 
               this.tlPanelBody.AutoSize = true;
               this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
               this.tlPanelBody.ColumnCount = 1;
               this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
               this.tlPanelBody.Controls.Add(this.panelOpenReportingForm, 0, 0);
               this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
               this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
               this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
               this.tlPanelBody.Name = "tlPanelBody";
               this.tlPanelBody.RowCount = 1;
               this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
               this.tlPanelBody.Size = new System.Drawing.Size(800, 687);
               this.tlPanelBody.TabIndex = 2;
               // 
               // panelOpenReportingForm
               // 
               this.panelOpenReportingForm.Controls.Add(this.tlPanelBusinessType);
               this.panelOpenReportingForm.Controls.Add(this.fClientTypeOther);
               this.panelOpenReportingForm.Controls.Add(this.fClientType);
               this.panelOpenReportingForm.Controls.Add(this.label4);
               this.panelOpenReportingForm.Controls.Add(this.label3);
               this.panelOpenReportingForm.Controls.Add(this.tlPanelPersonsIncluded);
               this.panelOpenReportingForm.Dock = System.Windows.Forms.DockStyle.Fill;
               this.panelOpenReportingForm.Location = new System.Drawing.Point(1, 1);
               this.panelOpenReportingForm.Margin = new System.Windows.Forms.Padding(0);
               this.panelOpenReportingForm.Name = "panelOpenReportingForm";
               this.panelOpenReportingForm.Size = new System.Drawing.Size(798, 685);
               this.panelOpenReportingForm.TabIndex = 100;
               // 
               // tlPanelPersonsIncluded
               // 
               this.tlPanelPersonsIncluded.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
               this.tlPanelPersonsIncluded.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
               this.tlPanelPersonsIncluded.ColumnCount = 1;
               this.tlPanelPersonsIncluded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
               this.tlPanelPersonsIncluded.Controls.Add(this.label2, 0, 1);
               this.tlPanelPersonsIncluded.Controls.Add(this.label1, 0, 0);
               this.tlPanelPersonsIncluded.Controls.Add(this.TB_PersonsIncluded, 0, 2);
               this.tlPanelPersonsIncluded.Location = new System.Drawing.Point(16, 254);
               this.tlPanelPersonsIncluded.Name = "tlPanelPersonsIncluded";
               this.tlPanelPersonsIncluded.RowCount = 3;
               this.tlPanelPersonsIncluded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
               this.tlPanelPersonsIncluded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
               this.tlPanelPersonsIncluded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
               this.tlPanelPersonsIncluded.Size = new System.Drawing.Size(775, 353);
               this.tlPanelPersonsIncluded.TabIndex = 120;
               // 
               // label2
               // 
               this.label2.AutoSize = true;
               this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
               this.label2.Location = new System.Drawing.Point(4, 32);
               this.label2.Name = "label2";
               this.label2.Size = new System.Drawing.Size(767, 40);
               this.label2.TabIndex = 1;
               this.label2.Text = "Name and Address of partners, members or self-insured persons to be included in po" +
                   "licy. Copy of this notice should be sent to each person named below";
               this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // label1
               // 
               this.label1.AutoSize = true;
               this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
               this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
               this.label1.Location = new System.Drawing.Point(4, 1);
               this.label1.Name = "label1";
               this.label1.Size = new System.Drawing.Size(767, 30);
               this.label1.TabIndex = 0;
               this.label1.Text = "Partners, Members or Self-Employed Persons to be Included in Policy";
               this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // TB_PersonsIncluded
               // 
               this.TB_PersonsIncluded.Dock = System.Windows.Forms.DockStyle.Fill;
               this.TB_PersonsIncluded.Location = new System.Drawing.Point(4, 76);
               this.TB_PersonsIncluded.Multiline = true;
               this.TB_PersonsIncluded.Name = "TB_PersonsIncluded";
               this.TB_PersonsIncluded.Size = new System.Drawing.Size(767, 273);
               this.TB_PersonsIncluded.TabIndex = 120;
               // 
               // RB_LLPartnership
               // 
               this.RB_LLPartnership.Dock = System.Windows.Forms.DockStyle.Fill;
               this.RB_LLPartnership.Location = new System.Drawing.Point(4, 114);
               this.RB_LLPartnership.Name = "RB_LLPartnership";
               this.RB_LLPartnership.Size = new System.Drawing.Size(767, 48);
               this.RB_LLPartnership.TabIndex = 120;
               this.RB_LLPartnership.TabStop = true;
               this.RB_LLPartnership.Text = "This is a limited liability partnership or professional limited liability partner" +
                   "ship having employees required to be covered under the NYS Workers\' Compensation" +
                   " Law";
               this.RB_LLPartnership.UseVisualStyleBackColor = true;
               // 
               // RB_Partnership
               // 
               this.RB_Partnership.Dock = System.Windows.Forms.DockStyle.Fill;
               this.RB_Partnership.Location = new System.Drawing.Point(4, 59);
               this.RB_Partnership.Name = "RB_Partnership";
               this.RB_Partnership.Size = new System.Drawing.Size(767, 48);
               this.RB_Partnership.TabIndex = 110;
               this.RB_Partnership.TabStop = true;
               this.RB_Partnership.Text = "This is a partnership having employees required to be covered under the NYS Worker" +
                   "s\' Compensation Law";
               this.RB_Partnership.UseVisualStyleBackColor = true;
               // 
               // RB_LLCompany
               // 
               this.RB_LLCompany.Dock = System.Windows.Forms.DockStyle.Fill;
               this.RB_LLCompany.Location = new System.Drawing.Point(4, 169);
               this.RB_LLCompany.Name = "RB_LLCompany";
               this.RB_LLCompany.Size = new System.Drawing.Size(767, 50);
               this.RB_LLCompany.TabIndex = 130;
               this.RB_LLCompany.TabStop = true;
               this.RB_LLCompany.Text = "This is a limited liability company or professional limited liability company hav" +
                   "ing employees required to be covered under the NYS Workers\' Compensation Law";
               this.RB_LLCompany.UseVisualStyleBackColor = true;
               // 
               // RB_SoleProprietorship
               // 
               this.RB_SoleProprietorship.Dock = System.Windows.Forms.DockStyle.Fill;
               this.RB_SoleProprietorship.Location = new System.Drawing.Point(4, 4);
               this.RB_SoleProprietorship.Name = "RB_SoleProprietorship";
               this.RB_SoleProprietorship.Size = new System.Drawing.Size(767, 48);
               this.RB_SoleProprietorship.TabIndex = 100;
               this.RB_SoleProprietorship.TabStop = true;
               this.RB_SoleProprietorship.Text = "This is a sole proprietorship having employees required to be covered under the NY" +
                   "S Workers\' Compensation Law";
               this.RB_SoleProprietorship.UseVisualStyleBackColor = true;
               // 
               // tlPanelBusinessType
               // 
               this.tlPanelBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
               this.tlPanelBusinessType.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
               this.tlPanelBusinessType.ColumnCount = 1;
               this.tlPanelBusinessType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
               this.tlPanelBusinessType.Controls.Add(this.RB_SoleProprietorship, 0, 0);
               this.tlPanelBusinessType.Controls.Add(this.RB_Partnership, 0, 1);
               this.tlPanelBusinessType.Controls.Add(this.RB_LLPartnership, 0, 2);
               this.tlPanelBusinessType.Controls.Add(this.RB_LLCompany, 0, 3);
               this.tlPanelBusinessType.Location = new System.Drawing.Point(16, 15);
               this.tlPanelBusinessType.Name = "tlPanelBusinessType";
               this.tlPanelBusinessType.RowCount = 4;
               this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
               this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
               this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
               this.tlPanelBusinessType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
               this.tlPanelBusinessType.Size = new System.Drawing.Size(775, 223);
               this.tlPanelBusinessType.TabIndex = 131;
               // 
               // fClientTypeOther
               // 
               this.fClientTypeOther.Location = new System.Drawing.Point(66, 653);
               this.fClientTypeOther.Name = "fClientTypeOther";
               this.fClientTypeOther.Size = new System.Drawing.Size(228, 21);
               this.fClientTypeOther.TabIndex = 130;
               // 
               // fClientType
               // 
               this.fClientType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.fClientType.FormattingEnabled = true;
               this.fClientType.Location = new System.Drawing.Point(66, 623);
               this.fClientType.Name = "fClientType";
               this.fClientType.Size = new System.Drawing.Size(228, 23);
               this.fClientType.TabIndex = 125;
               // 
               // label4
               // 
               this.label4.AutoSize = true;
               this.label4.Location = new System.Drawing.Point(14, 656);
               this.label4.Name = "label4";
               this.label4.Size = new System.Drawing.Size(37, 15);
               this.label4.TabIndex = 122;
               this.label4.Text = "Other";
               // 
               // label3
               // 
               this.label3.AutoSize = true;
               this.label3.Location = new System.Drawing.Point(14, 627);
               this.label3.Name = "label3";
               this.label3.Size = new System.Drawing.Size(41, 15);
               this.label3.TabIndex = 121;
               this.label3.Text = "I am a";
               // 
               // UCWCPolicyIncluded
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.AutoSize = true;
               this.Controls.Add(this.tlPanelBody);
               this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
               this.ForeColor = System.Drawing.Color.Black;
               this.MinimumSize = new System.Drawing.Size(800, 550);
               this.Name = "UCWCPolicyIncluded";
               this.Size = new System.Drawing.Size(800, 687);
               this.tlPanelBody.ResumeLayout(false);
               this.panelOpenReportingForm.ResumeLayout(false);
               this.panelOpenReportingForm.PerformLayout();
               this.tlPanelPersonsIncluded.ResumeLayout(false);
               this.tlPanelPersonsIncluded.PerformLayout();
               this.tlPanelBusinessType.ResumeLayout(false);
               this.ResumeLayout(false);
               this.PerformLayout();

          }
          private System.Windows.Forms.TableLayoutPanel tlPanelBody;
          private System.Windows.Forms.Panel panelOpenReportingForm;
          private System.Windows.Forms.RadioButton RB_LLPartnership;
        private System.Windows.Forms.RadioButton RB_Partnership;
        private System.Windows.Forms.RadioButton RB_LLCompany;
        private System.Windows.Forms.RadioButton RB_SoleProprietorship;
        private System.Windows.Forms.TableLayoutPanel tlPanelPersonsIncluded;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_PersonsIncluded;
        private System.Windows.Forms.ComboBox fClientType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox fClientTypeOther;
        private System.Windows.Forms.TableLayoutPanel tlPanelBusinessType;
     }
}
