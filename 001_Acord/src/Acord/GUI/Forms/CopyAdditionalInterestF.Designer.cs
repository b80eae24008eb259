using Acord.ExtensionMethods;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using USD.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.BuildersRisk;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.EquipmentFloater;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.Coverages.PropertyEvidence;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using Acord.CustomClass;
using OBTEDEX.Tags.Acord.Coverages.Binder;
using OBTEDEX.Tags.Acord.PersonalLines;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

namespace Acord.GUI.Forms
{
	partial class CopyAdditionalInterestF
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Заполнялка добавленных компонентов формы
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIDocument = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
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
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(792, 366);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 319);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(786, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(596, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Copy Item";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(702, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // panelBody
            // 
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.DGVAI);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(786, 310);
            this.panelBody.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(313, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "Select item you want to copy and click \"Copy Item\" button";
            // 
            // DGVAI
            // 
            this.DGVAI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIDocument,
            this.AIName,
            this.AIInterest});
            this.DGVAI.Location = new System.Drawing.Point(12, 46);
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.RowHeadersVisible = false;
            this.DGVAI.Size = new System.Drawing.Size(764, 253);
            this.DGVAI.TabIndex = 14;
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(387, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "You can copy the data from additional interests which are already exist";
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "AIRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.Visible = false;
            // 
            // AIDocument
            // 
            this.AIDocument.DataPropertyName = "AIDocument";
            this.AIDocument.FillWeight = 200F;
            this.AIDocument.HeaderText = "Document Type";
            this.AIDocument.MinimumWidth = 200;
            this.AIDocument.Name = "AIDocument";
            this.AIDocument.Width = 200;
            // 
            // AIName
            // 
            this.AIName.DataPropertyName = "AIName";
            this.AIName.FillWeight = 220F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 220;
            this.AIName.Name = "AIName";
            this.AIName.Width = 220;
            // 
            // AIInterest
            // 
            this.AIInterest.DataPropertyName = "AIInterest";
            this.AIInterest.FillWeight = 300F;
            this.AIInterest.HeaderText = "Interest";
            this.AIInterest.MinimumWidth = 300;
            this.AIInterest.Name = "AIInterest";
            this.AIInterest.Width = 300;
            // 
            // CopyAdditionalInterestF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(792, 366);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.Name = "CopyAdditionalInterestF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.ResumeLayout(false);

        }

		
		/// <summary>
		/// GB Buttons Panel Control
		/// </summary>
		private GroupBox GBButtons;
		private Button btnOK;
		private Button btnCancel;

		private Panel panelBody;
		private TableLayoutPanel tlPanelBody;
		private Label label1;
        private DataGridView DGVAI;
        private Label label2;
        private DataGridViewTextBoxColumn AIRecord_ID;
        private DataGridViewTextBoxColumn AIDocument;
        private DataGridViewTextBoxColumn AIName;
        private DataGridViewTextBoxColumn AIInterest;
        #endregion Заполнялка добавленных компонентов формы
    }
}
