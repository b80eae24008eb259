namespace Acord.GUI.Forms.FinanceOptions
{
    partial class RecourseAgreementFE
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
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.GBDefaultLinits = new System.Windows.Forms.GroupBox();
            this.DDL_TypeofEntity = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DDL_Agency = new System.Windows.Forms.ComboBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.GBDefaultLinits.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.GBDefaultLinits, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.Size = new System.Drawing.Size(344, 152);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 97);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(338, 52);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(229, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // GBDefaultLinits
            // 
            this.GBDefaultLinits.Controls.Add(this.DDL_TypeofEntity);
            this.GBDefaultLinits.Controls.Add(this.label2);
            this.GBDefaultLinits.Controls.Add(this.label1);
            this.GBDefaultLinits.Controls.Add(this.DDL_Agency);
            this.GBDefaultLinits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBDefaultLinits.Location = new System.Drawing.Point(3, 3);
            this.GBDefaultLinits.Name = "GBDefaultLinits";
            this.GBDefaultLinits.Size = new System.Drawing.Size(338, 88);
            this.GBDefaultLinits.TabIndex = 10;
            this.GBDefaultLinits.TabStop = false;
            this.GBDefaultLinits.Text = "Recourse Agreement";
            // 
            // DDL_TypeofEntity
            // 
            this.DDL_TypeofEntity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_TypeofEntity.FormattingEnabled = true;
            this.DDL_TypeofEntity.Items.AddRange(new object[] {
            "Select One",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_TypeofEntity.Location = new System.Drawing.Point(137, 55);
            this.DDL_TypeofEntity.Name = "DDL_TypeofEntity";
            this.DDL_TypeofEntity.Size = new System.Drawing.Size(192, 23);
            this.DDL_TypeofEntity.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 15);
            this.label2.TabIndex = 17;
            this.label2.Text = "Type of Entity";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 15);
            this.label1.TabIndex = 16;
            this.label1.Text = "Agency Name";
            // 
            // DDL_Agency
            // 
            this.DDL_Agency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Agency.FormattingEnabled = true;
            this.DDL_Agency.Items.AddRange(new object[] {
            "Select One",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_Agency.Location = new System.Drawing.Point(137, 26);
            this.DDL_Agency.Name = "DDL_Agency";
            this.DDL_Agency.Size = new System.Drawing.Size(192, 23);
            this.DDL_Agency.TabIndex = 15;
            // 
            // RecourseAgreementFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 152);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RecourseAgreementFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.GBDefaultLinits.ResumeLayout(false);
            this.GBDefaultLinits.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.GroupBox GBDefaultLinits;
        private System.Windows.Forms.ComboBox DDL_Agency;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ComboBox DDL_TypeofEntity;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
