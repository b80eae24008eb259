/*
 * Edits the garage keepers coverage of one insured location, either its comprehensive or its
 * collision record, as chosen once by the constructor flag. The caller constructs the form, calls
 * SetParams with the location ID and then shows it. On Load the form sets the caption, fills the
 * deductible lists from GetCompDED, shows the location's first address and loads any record
 * already stored for that location. The single button either updates that record or adds a new one
 * keyed by the location ID, then closes. The collision variant hides the per-loss deductible and
 * never reads or writes it.
 */
#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using USD.Controls;

using Acord;

using USD.Common;

#endregion

namespace Acord.GUI.Forms.CommercialAuto
{
	/// <summary>
	/// Garage keepers coverage (comprehensive or collision) for a single location
	/// </summary>
	public class FLGarageDealersCoverageGKFE : System.Windows.Forms.Form
	{
		#region CLASS MEMBERS
		/// <summary>
		/// Set by SetParams. It must be set before Load, because every lookup and every new record
		/// in this form uses it.
		/// </summary>
		private int	  CurrLocationID;
		/// <summary>
		/// True selects the comprehensive record and false the collision record. It also decides
		/// the caption and whether the per-loss deductible is shown.
		/// </summary>
		public bool	  gkType;
		#endregion

		#region WINDOW COMPONENTS
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Interface Components
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.GroupBox GBButtons;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Panel panelBody;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private USD.Controls.CurrencyBox CB_Limit;
		private System.Windows.Forms.ComboBox DDL_DEDPerLoss;
		private System.Windows.Forms.ComboBox DDL_DEDPerAuto;
		private Label lblLocation;
		private Label label1;
		private CurrencyBox CB_Autos;
		#endregion
		#endregion

		#region CLASS CONSTRUCTOR
		public FLGarageDealersCoverageGKFE(bool type)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			gkType	  = type;

			// Collision has no per-loss deductible, so its combo is hidden and disabled. The form
			// and body panel shrink by 30 pixels to close the gap left by that bottom row.
			if (! gkType)
			{
				this.Height				-= 30;
				panelBody.Height		-= 30;

				DDL_DEDPerLoss.Enabled   = false;
				DDL_DEDPerLoss.Visible   = false;
			}
		}
		#endregion
		#region SETUP FORM


		#region SET CAPTION
		private void SetCaption()
		{
			this.Text = Program.Name + " [Garage Keepers. " + GetGKType() + "]";
		}
		private string GetGKType()
		{
			if (gkType)
				return "Comprehensive";
			return "Collision";
		}
		#endregion
		#region SET DEFAULT
		private void SetDefault()
		{
			FillDEDPerAuto();
			if (gkType)
				FillDEDPerLoss();

			// The label shows only the first address of the location record. A location with no
			// addresses keeps the designer text.
			OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord recLoc = Program.App.Insured.Location.GetRecordByID(CurrLocationID);

			if (recLoc.AddressInfoItem.Record.Count > 0)
				lblLocation.Text = recLoc.AddressInfoItem.Record.GetByIndex(0).Address.GetAddress();

			// With no stored record, the first deductible in each visible list is preselected.
			// Setting SelectedIndex to 0 throws if GetCompDED returned an empty list.
			if (ContainsRecord())
				FillRecordFields();
			else
			{
				DDL_DEDPerAuto.SelectedIndex        = 0;

				if (gkType)
					DDL_DEDPerLoss.SelectedIndex        = 0;
			}
		}
		#region SET PARAMS
		public void SetParams(int Location_ID)
		{
			CurrLocationID = Location_ID;
		}
		#endregion
		#endregion
		#endregion

		#region GET VALUES

		#region FORM EVENTS
		private void Form_Load(object sender, System.EventArgs e)
		{
			SetCaption();
			SetDefault();
		}
		#endregion
		#region CONTAINS RECORD
		/// <summary>
		/// Reports whether the collection matching gkType holds a record for the current location,
		/// treating a null from GetRecordbyLocation as absence. SetDefault uses the result to
		/// choose between loading and defaulting, and PL_APPLY uses it to choose between updating
		/// and adding.
		/// </summary>
		private bool ContainsRecord()
		{
			if (gkType)
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord recGarage = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(CurrLocationID);
				if (recGarage == null)
					return false;
			}
			else
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord recGarage = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(CurrLocationID);
				if (recGarage == null)
					return false;
			}
			return true;
		}
		#endregion
		#region FILL FIELDS
		/// <summary>
		/// Clearing the items and the text first leaves only the current GetCompDED values in the
		/// list.
		/// </summary>
		private void FillDEDPerAuto()
		{
			List<string> lst = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GetCompDED();
			
			DDL_DEDPerAuto.Items.Clear();
			DDL_DEDPerAuto.Text	 = "";

			foreach (string item in lst)
			{
				DDL_DEDPerAuto.Items.Add(item);
			}
		}
		/// <summary>
		/// Uses the same GetCompDED values as the per-auto list. Only the comprehensive path calls
		/// it.
		/// </summary>
		private void FillDEDPerLoss()
		{
			List<string> lst = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GetCompDED();

			DDL_DEDPerLoss.Items.Clear();
			DDL_DEDPerLoss.Text	 = "";

			foreach (string item in lst)
			{
				DDL_DEDPerLoss.Items.Add(item);
			}
		}
		#endregion
		#region FILL RECORD FIELDS
		/// <summary>
		/// Called only after ContainsRecord returned true, so the lookups here find the record.
		/// Stored deductible text is mapped back to a list position through
		/// myF.GetComboboxIndexbyValue.
		/// </summary>
		private void FillRecordFields()
		{
			if (gkType)
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord recGK = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(CurrLocationID);

				CB_Limit.Value				 = recGK.Limit.Value;
				CB_Autos.Value				 = recGK.Autos.Value;
				
				DDL_DEDPerAuto.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_DEDPerAuto,recGK.DEDPerAuto.Deductible.Value);
				DDL_DEDPerLoss.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_DEDPerLoss,recGK.DEDPerLoss.Deductible.Value);
			}
			else
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord recGK = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(CurrLocationID);

				CB_Limit.Value				 = recGK.Limit.Value;
				CB_Autos.Value				 = recGK.Autos.Value;
				DDL_DEDPerAuto.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_DEDPerAuto, recGK.DEDPerAuto.Deductible.Value);
			}

		}
		#endregion

		#endregion

		#region MAIN BUTTON CLICK
		/// <summary>
		/// Saves, then closes. The designer makes this button the CancelButton, so pressing Esc
		/// also clicks it and saves. Its DialogResult is Cancel, so ShowDialog reports Cancel even
		/// after a save.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			PL_APPLY();
			Close();
		}
		#endregion

		#region PROTECTED METHODS

		#region PL_TABLE METHODS
		private void PL_APPLY()
		{
			if (ContainsRecord())
				PL_UPDATE();
			else
				PL_ADD();
		}
		/// <summary>
		/// Creates the record through AddRecord and sets Item_ID to the current location ID, the
		/// only place that ID is written.
		/// </summary>
		private void PL_ADD()
		{
			if (gkType)
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord recGK = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.AddRecord();
				recGK.Item_ID.Value = CurrLocationID;
				recGK.Limit.Value = CB_Limit.Value;
				recGK.IsSelected.Value = true;
				// The autos box allows no decimal digits, and the cast to int drops any fraction,
				// so 3.0 becomes 3.
				recGK.Autos.Value = (int)(CB_Autos.Value);
				recGK.DEDPerAuto.Deductible.Value = DDL_DEDPerAuto.Text;
				recGK.DEDPerLoss.Deductible.Value = DDL_DEDPerLoss.Text;
			}
			else
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord recGK = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Collision.AddRecord();
				recGK.Item_ID.Value = CurrLocationID;
				recGK.Limit.Value = CB_Limit.Value;
				recGK.IsSelected.Value = true;
				recGK.Autos.Value = (int)(CB_Autos.Value);
				recGK.DEDPerAuto.Deductible.Value = DDL_DEDPerAuto.Text;
			}
		}
		/// <summary>
		/// Writes the same fields as PL_ADD but leaves Item_ID as the existing record has it.
		/// </summary>
		private void PL_UPDATE()
		{
			if (gkType)
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord recGK = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(CurrLocationID);

				recGK.Limit.Value = CB_Limit.Value;
				recGK.IsSelected.Value = true;
				recGK.Autos.Value = (int)(CB_Autos.Value);
				recGK.DEDPerAuto.Deductible.Value = DDL_DEDPerAuto.Text;
				recGK.DEDPerLoss.Deductible.Value = DDL_DEDPerLoss.Text;
			}
			else
			{
				OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord recGK = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(CurrLocationID);

				recGK.Limit.Value = CB_Limit.Value;
				recGK.IsSelected.Value = true;
				recGK.Autos.Value = (int)(CB_Autos.Value);
				recGK.DEDPerAuto.Deductible.Value = DDL_DEDPerAuto.Text;
			}
		}

		#endregion

		#endregion

		#region Windows Form Designer generated code

		#region DISPOSE
		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components != null)
					components.Dispose();
			base.Dispose( disposing );
		}
		#endregion

		#region INIT FORM
		/// <summary>
		/// The body panel fills the auto-sized first table row and the button group a fixed
		/// 50-pixel second row. The per-loss combo at y=144 is the lowest control, which the
		/// constructor's 30-pixel shrink for collision relies on.
		/// </summary>
		private void InitializeComponent()
		{
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.GBButtons = new System.Windows.Forms.GroupBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.panelBody = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.CB_Autos = new USD.Controls.CurrencyBox();
			this.lblLocation = new System.Windows.Forms.Label();
			this.DDL_DEDPerLoss = new System.Windows.Forms.ComboBox();
			this.DDL_DEDPerAuto = new System.Windows.Forms.ComboBox();
			this.CB_Limit = new USD.Controls.CurrencyBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.tlPanelBody.SuspendLayout();
			this.GBButtons.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
			this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(394, 232);
			this.tlPanelBody.TabIndex = 0;
			// 
			// GBButtons
			// 
			this.GBButtons.Controls.Add(this.btnOK);
			this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GBButtons.Location = new System.Drawing.Point(3, 186);
			this.GBButtons.Name = "GBButtons";
			this.GBButtons.Size = new System.Drawing.Size(388, 44);
			this.GBButtons.TabIndex = 900;
			this.GBButtons.TabStop = false;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnOK.Location = new System.Drawing.Point(282, 15);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 23);
			this.btnOK.TabIndex = 900;
			this.btnOK.Text = "Save && Close";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// panelBody
			// 
			this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBody.Controls.Add(this.label1);
			this.panelBody.Controls.Add(this.CB_Autos);
			this.panelBody.Controls.Add(this.lblLocation);
			this.panelBody.Controls.Add(this.DDL_DEDPerLoss);
			this.panelBody.Controls.Add(this.DDL_DEDPerAuto);
			this.panelBody.Controls.Add(this.CB_Limit);
			this.panelBody.Controls.Add(this.label6);
			this.panelBody.Controls.Add(this.label5);
			this.panelBody.Controls.Add(this.label4);
			this.panelBody.Controls.Add(this.label2);
			this.panelBody.Controls.Add(this.label7);
			this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBody.Location = new System.Drawing.Point(3, 3);
			this.panelBody.Name = "panelBody";
			this.panelBody.Size = new System.Drawing.Size(388, 177);
			this.panelBody.TabIndex = 901;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 91);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 15);
			this.label1.TabIndex = 72;
			this.label1.Text = "# of Autos";
			// 
			// CB_Autos
			// 
			this.CB_Autos.BackColor = System.Drawing.SystemColors.Window;
			this.CB_Autos.DecimalDigits = ((uint)(0u));
			this.CB_Autos.Location = new System.Drawing.Point(191, 88);
			this.CB_Autos.Name = "CB_Autos";
			this.CB_Autos.Required = false;
			this.CB_Autos.Size = new System.Drawing.Size(121, 21);
			this.CB_Autos.TabIndex = 68;
			this.CB_Autos.Text = "0";
			this.CB_Autos.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// lblLocation
			// 
			this.lblLocation.AutoSize = true;
			this.lblLocation.Location = new System.Drawing.Point(188, 35);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Size = new System.Drawing.Size(54, 15);
			this.lblLocation.TabIndex = 70;
			this.lblLocation.Text = "Location";
			// 
			// DDL_DEDPerLoss
			// 
			this.DDL_DEDPerLoss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_DEDPerLoss.FormattingEnabled = true;
			this.DDL_DEDPerLoss.Location = new System.Drawing.Point(191, 144);
			this.DDL_DEDPerLoss.Name = "DDL_DEDPerLoss";
			this.DDL_DEDPerLoss.Size = new System.Drawing.Size(121, 23);
			this.DDL_DEDPerLoss.TabIndex = 70;
			// 
			// DDL_DEDPerAuto
			// 
			this.DDL_DEDPerAuto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_DEDPerAuto.FormattingEnabled = true;
			this.DDL_DEDPerAuto.Location = new System.Drawing.Point(191, 115);
			this.DDL_DEDPerAuto.Name = "DDL_DEDPerAuto";
			this.DDL_DEDPerAuto.Size = new System.Drawing.Size(121, 23);
			this.DDL_DEDPerAuto.TabIndex = 69;
			// 
			// CB_Limit
			// 
			this.CB_Limit.BackColor = System.Drawing.SystemColors.Window;
			this.CB_Limit.DecimalDigits = ((uint)(0u));
			this.CB_Limit.Location = new System.Drawing.Point(191, 61);
			this.CB_Limit.Name = "CB_Limit";
			this.CB_Limit.Required = false;
			this.CB_Limit.Size = new System.Drawing.Size(121, 21);
			this.CB_Limit.TabIndex = 67;
			this.CB_Limit.Text = "0";
			this.CB_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 147);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(176, 15);
			this.label6.TabIndex = 66;
			this.label6.Text = "Maximum Deductible Per Loss";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 118);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(115, 15);
			this.label5.TabIndex = 63;
			this.label5.Text = "Deductible Per Auto";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(9, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 15);
			this.label4.TabIndex = 62;
			this.label4.Text = "Limit";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(8, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(51, 15);
			this.label2.TabIndex = 59;
			this.label2.Text = "Address";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label7.ForeColor = System.Drawing.Color.Brown;
			this.label7.Location = new System.Drawing.Point(9, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(62, 15);
			this.label7.TabIndex = 57;
			this.label7.Text = "Location";
			// 
			// FLGarageDealersCoverageGKFE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(394, 232);
			this.Controls.Add(this.tlPanelBody);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "FLGarageDealersCoverageGKFE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Form_Load);
			this.tlPanelBody.ResumeLayout(false);
			this.GBButtons.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelBody.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
