namespace Acord.GUI.Bonds.LiquorLicenseBond {
	partial class UCLiquorLicenseBond {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.lblPremiumValue = new System.Windows.Forms.Label();
			this.fPremium = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.fLicenseTypeOther = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.fLicenseType = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.dbExpirationDate = new USD.Controls.DateBox();
			this.label26 = new System.Windows.Forms.Label();
			this.dBEffectiveDate = new USD.Controls.DateBox();
			this.label22 = new System.Windows.Forms.Label();
			this.panel9 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.btnUploadBrivalor = new System.Windows.Forms.Button();
			this.tlPanelBody.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel9.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panel7, 0, 0);
			this.tlPanelBody.Controls.Add(this.panel9, 0, 1);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(800, 270);
			this.tlPanelBody.TabIndex = 4;
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.label6);
			this.panel7.Controls.Add(this.lblPremiumValue);
			this.panel7.Controls.Add(this.fPremium);
			this.panel7.Controls.Add(this.label4);
			this.panel7.Controls.Add(this.fLicenseTypeOther);
			this.panel7.Controls.Add(this.label3);
			this.panel7.Controls.Add(this.fLicenseType);
			this.panel7.Controls.Add(this.label2);
			this.panel7.Controls.Add(this.dbExpirationDate);
			this.panel7.Controls.Add(this.label26);
			this.panel7.Controls.Add(this.dBEffectiveDate);
			this.panel7.Controls.Add(this.label22);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(1, 1);
			this.panel7.Margin = new System.Windows.Forms.Padding(0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(798, 225);
			this.panel7.TabIndex = 100;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(10, 174);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(179, 15);
			this.label6.TabIndex = 425;
			this.label6.Text = "How Many Years do you Want ?";
			// 
			// lblPremiumValue
			// 
			this.lblPremiumValue.AutoSize = true;
			this.lblPremiumValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPremiumValue.ForeColor = System.Drawing.Color.Black;
			this.lblPremiumValue.Location = new System.Drawing.Point(205, 195);
			this.lblPremiumValue.Name = "lblPremiumValue";
			this.lblPremiumValue.Size = new System.Drawing.Size(58, 15);
			this.lblPremiumValue.TabIndex = 424;
			this.lblPremiumValue.Text = "Premium";
			// 
			// fPremium
			// 
			this.fPremium.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fPremium.FormattingEnabled = true;
			this.fPremium.Location = new System.Drawing.Point(13, 192);
			this.fPremium.Name = "fPremium";
			this.fPremium.Size = new System.Drawing.Size(176, 23);
			this.fPremium.TabIndex = 160;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(27, 132);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(66, 15);
			this.label4.TabIndex = 422;
			this.label4.Text = "Other Type";
			// 
			// fLicenseTypeOther
			// 
			this.fLicenseTypeOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.fLicenseTypeOther.Location = new System.Drawing.Point(147, 129);
			this.fLicenseTypeOther.MaxLength = 15;
			this.fLicenseTypeOther.Name = "fLicenseTypeOther";
			this.fLicenseTypeOther.Size = new System.Drawing.Size(148, 21);
			this.fLicenseTypeOther.TabIndex = 152;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(10, 103);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(79, 15);
			this.label3.TabIndex = 420;
			this.label3.Text = "License Type";
			// 
			// fLicenseType
			// 
			this.fLicenseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fLicenseType.FormattingEnabled = true;
			this.fLicenseType.Location = new System.Drawing.Point(147, 100);
			this.fLicenseType.Name = "fLicenseType";
			this.fLicenseType.Size = new System.Drawing.Size(148, 23);
			this.fLicenseType.TabIndex = 150;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(10, 66);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(91, 15);
			this.label2.TabIndex = 418;
			this.label2.Text = "Expiration Date";
			// 
			// dbExpirationDate
			// 
			this.dbExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dbExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dbExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dbExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dbExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dbExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dbExpirationDate.DroppedDown = false;
			this.dbExpirationDate.Enabled = false;
			this.dbExpirationDate.Location = new System.Drawing.Point(147, 63);
			this.dbExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dbExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dbExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dbExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dbExpirationDate.Name = "dbExpirationDate";
			this.dbExpirationDate.Required = false;
			this.dbExpirationDate.Size = new System.Drawing.Size(148, 21);
			this.dbExpirationDate.TabIndex = 120;
			this.dbExpirationDate.TabStop = false;
			this.dbExpirationDate.Text = "dateBox1";
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dbExpirationDate.Value = dateTimeClass1;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label26.ForeColor = System.Drawing.Color.Black;
			this.label26.Location = new System.Drawing.Point(10, 39);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(81, 15);
			this.label26.TabIndex = 414;
			this.label26.Text = "Effective Date";
			// 
			// dBEffectiveDate
			// 
			this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBEffectiveDate.DroppedDown = false;
			this.dBEffectiveDate.Location = new System.Drawing.Point(147, 36);
			this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBEffectiveDate.Name = "dBEffectiveDate";
			this.dBEffectiveDate.Required = false;
			this.dBEffectiveDate.Size = new System.Drawing.Size(148, 21);
			this.dBEffectiveDate.TabIndex = 118;
			this.dBEffectiveDate.TabStop = false;
			this.dBEffectiveDate.Text = "dateBox1";
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.dBEffectiveDate.Value = dateTimeClass2;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label22.ForeColor = System.Drawing.Color.Brown;
			this.label22.Location = new System.Drawing.Point(10, 11);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(117, 15);
			this.label22.TabIndex = 127;
			this.label22.Text = "Bond Information";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.label1);
			this.panel9.Controls.Add(this.btnUploadBrivalor);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel9.Location = new System.Drawing.Point(1, 227);
			this.panel9.Margin = new System.Windows.Forms.Padding(0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(798, 42);
			this.panel9.TabIndex = 501;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(269, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(326, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "Click if you want to upload Liquor License Bond to Brivalor";
			// 
			// btnUploadBrivalor
			// 
			this.btnUploadBrivalor.BackColor = System.Drawing.Color.LightPink;
			this.btnUploadBrivalor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnUploadBrivalor.Location = new System.Drawing.Point(13, 10);
			this.btnUploadBrivalor.Name = "btnUploadBrivalor";
			this.btnUploadBrivalor.Size = new System.Drawing.Size(250, 23);
			this.btnUploadBrivalor.TabIndex = 0;
			this.btnUploadBrivalor.TabStop = false;
			this.btnUploadBrivalor.Text = "Upload To Brivalor Bonding Company";
			this.btnUploadBrivalor.UseVisualStyleBackColor = false;
			// 
			// UCLiquorLicenseBond
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add(this.tlPanelBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.MinimumSize = new System.Drawing.Size(800, 0);
			this.Name = "UCLiquorLicenseBond";
			this.Size = new System.Drawing.Size(800, 270);
			this.tlPanelBody.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblPremiumValue;
		private System.Windows.Forms.ComboBox fPremium;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox fLicenseTypeOther;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox fLicenseType;
		private System.Windows.Forms.Label label2;
		private USD.Controls.DateBox dbExpirationDate;
		private System.Windows.Forms.Label label26;
		private USD.Controls.DateBox dBEffectiveDate;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnUploadBrivalor;



    }
}
