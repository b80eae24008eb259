namespace Acord.GUI.Rolodex
{
	partial class SubAgentsF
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
			this.GBDescription = new System.Windows.Forms.GroupBox();
			this.lblDescription = new System.Windows.Forms.Label();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelBody = new System.Windows.Forms.Panel();
			this.tlPanelAgencies = new System.Windows.Forms.TableLayoutPanel();
			this.LBCurrentAgency = new System.Windows.Forms.ListBox();
			this.panelArrow = new System.Windows.Forms.Panel();
			this.btnCopy = new System.Windows.Forms.Button();
			this.LBAgenciesList = new System.Windows.Forms.ListBox();
			this.lblCurrentAgency = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.GBButtons = new System.Windows.Forms.GroupBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.GBDescription.SuspendLayout();
			this.tlPanelBody.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.tlPanelAgencies.SuspendLayout();
			this.panelArrow.SuspendLayout();
			this.GBButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// GBDescription
			// 
			this.GBDescription.Controls.Add(this.lblDescription);
			this.GBDescription.Location = new System.Drawing.Point(3, 12);
			this.GBDescription.Name = "GBDescription";
			this.GBDescription.Size = new System.Drawing.Size(580, 80);
			this.GBDescription.TabIndex = 0;
			this.GBDescription.TabStop = false;
			// 
			// lblDescription
			// 
			this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblDescription.Location = new System.Drawing.Point(6, 16);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(568, 50);
			this.lblDescription.TabIndex = 0;
			this.lblDescription.Text = "You can set agencies from the list at the right as subagencies list of current one.\r\nTo do this, select agentcies you want to set (SHIFT+click for multiselect), and click '<<' button.";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
			this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelBody.Size = new System.Drawing.Size(594, 468);
			this.tlPanelBody.TabIndex = 2;
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.tlPanelAgencies);
			this.panelBody.Controls.Add(this.GBDescription);
			this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBody.Location = new System.Drawing.Point(3, 3);
			this.panelBody.Name = "panelBody";
			this.panelBody.Size = new System.Drawing.Size(588, 412);
			this.panelBody.TabIndex = 0;
			// 
			// tlPanelAgencies
			// 
			this.tlPanelAgencies.ColumnCount = 3;
			this.tlPanelAgencies.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlPanelAgencies.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelAgencies.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlPanelAgencies.Controls.Add(this.LBCurrentAgency, 0, 1);
			this.tlPanelAgencies.Controls.Add(this.panelArrow, 1, 1);
			this.tlPanelAgencies.Controls.Add(this.LBAgenciesList, 2, 1);
			this.tlPanelAgencies.Controls.Add(this.lblCurrentAgency, 0, 0);
			this.tlPanelAgencies.Controls.Add(this.label1, 2, 0);
			this.tlPanelAgencies.Location = new System.Drawing.Point(12, 98);
			this.tlPanelAgencies.Name = "tlPanelAgencies";
			this.tlPanelAgencies.RowCount = 2;
			this.tlPanelAgencies.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelAgencies.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelAgencies.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelAgencies.Size = new System.Drawing.Size(565, 300);
			this.tlPanelAgencies.TabIndex = 1;
			// 
			// LBCurrentAgency
			// 
			this.LBCurrentAgency.DisplayMember = "Company";
			this.LBCurrentAgency.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LBCurrentAgency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.LBCurrentAgency.FormattingEnabled = true;
			this.LBCurrentAgency.ItemHeight = 15;
			this.LBCurrentAgency.Location = new System.Drawing.Point(0, 30);
			this.LBCurrentAgency.Margin = new System.Windows.Forms.Padding(0);
			this.LBCurrentAgency.Name = "LBCurrentAgency";
			this.LBCurrentAgency.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.LBCurrentAgency.Size = new System.Drawing.Size(257, 259);
			this.LBCurrentAgency.TabIndex = 10;
			this.LBCurrentAgency.ValueMember = "Agency_ID";
			this.LBCurrentAgency.KeyUp += new System.Windows.Forms.KeyEventHandler(this.LBCurrentAgency_KeyUp);
			// 
			// panelArrow
			// 
			this.panelArrow.Controls.Add(this.btnCopy);
			this.panelArrow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelArrow.Location = new System.Drawing.Point(257, 30);
			this.panelArrow.Margin = new System.Windows.Forms.Padding(0);
			this.panelArrow.Name = "panelArrow";
			this.panelArrow.Size = new System.Drawing.Size(50, 270);
			this.panelArrow.TabIndex = 2;
			// 
			// btnCopy
			// 
			this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnCopy.Location = new System.Drawing.Point(5, 115);
			this.btnCopy.Margin = new System.Windows.Forms.Padding(0);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(40, 30);
			this.btnCopy.TabIndex = 30;
			this.btnCopy.Text = "<<";
			this.btnCopy.UseVisualStyleBackColor = true;
			this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
			// 
			// LBAgenciesList
			// 
			this.LBAgenciesList.DisplayMember = "Company";
			this.LBAgenciesList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LBAgenciesList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.LBAgenciesList.FormattingEnabled = true;
			this.LBAgenciesList.ItemHeight = 15;
			this.LBAgenciesList.Location = new System.Drawing.Point(307, 30);
			this.LBAgenciesList.Margin = new System.Windows.Forms.Padding(0);
			this.LBAgenciesList.Name = "LBAgenciesList";
			this.LBAgenciesList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.LBAgenciesList.Size = new System.Drawing.Size(258, 259);
			this.LBAgenciesList.TabIndex = 20;
			this.LBAgenciesList.ValueMember = "Agency_ID";
			// 
			// lblCurrentAgency
			// 
			this.lblCurrentAgency.AutoSize = true;
			this.lblCurrentAgency.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCurrentAgency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblCurrentAgency.Location = new System.Drawing.Point(3, 0);
			this.lblCurrentAgency.Name = "lblCurrentAgency";
			this.lblCurrentAgency.Size = new System.Drawing.Size(251, 30);
			this.lblCurrentAgency.TabIndex = 21;
			this.lblCurrentAgency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.Location = new System.Drawing.Point(310, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(252, 30);
			this.label1.TabIndex = 22;
			this.label1.Text = "Agencies List";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GBButtons
			// 
			this.GBButtons.Controls.Add(this.btnOK);
			this.GBButtons.Controls.Add(this.btnCancel);
			this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GBButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.GBButtons.Location = new System.Drawing.Point(0, 418);
			this.GBButtons.Margin = new System.Windows.Forms.Padding(0);
			this.GBButtons.Name = "GBButtons";
			this.GBButtons.Size = new System.Drawing.Size(594, 50);
			this.GBButtons.TabIndex = 900;
			this.GBButtons.TabStop = false;
			// 
			// btnOK
			// 
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Location = new System.Drawing.Point(430, 19);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 900;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(511, 19);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 910;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// SubAgentsF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(594, 468);
			this.Controls.Add(this.tlPanelBody);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "SubAgentsF";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Form_Load);
			this.GBDescription.ResumeLayout(false);
			this.tlPanelBody.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.tlPanelAgencies.ResumeLayout(false);
			this.tlPanelAgencies.PerformLayout();
			this.panelArrow.ResumeLayout(false);
			this.GBButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox GBDescription;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panelBody;
		private System.Windows.Forms.GroupBox GBButtons;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TableLayoutPanel tlPanelAgencies;
		private System.Windows.Forms.ListBox LBCurrentAgency;
		private System.Windows.Forms.Panel panelArrow;
		private System.Windows.Forms.Button btnCopy;
		private System.Windows.Forms.ListBox LBAgenciesList;
		private System.Windows.Forms.Label lblCurrentAgency;
		private System.Windows.Forms.Label label1;
	}
}
