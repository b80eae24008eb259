/*
 * Builds and runs a WinForms editor that shows up to three vehicles of the personal auto policy
 * side by side, each on-screen slot numbered 1 to 3 and mapped to a position in the policy's
 * vehicle collection through Vehicle1Index to Vehicle3Index. The constructor does only designer
 * setup and double buffering, while SetDefault embeds the header, menu and
 * print/preview/email/save child controls, fills combos, attaches every per-slot event handler and
 * ends with a first ShowValues. ShowValues reloads the slots from the collection, and SUBMIT
 * (raised by the print/preview/email/save control) writes them back through SetVehicles. Checking
 * or unchecking a slot's vehicle box adds a vehicle to the collection or deletes one after
 * confirmation, writing the screen back before any delete so the reload that follows keeps unsaved
 * edits. ZIP, territory and garaging handlers keep each slot's territory, AIP and garaging fields
 * consistent with the ZIP codes entered.
 */
using System.Windows.Forms;
using System.Drawing;

using Acord.SubForms;
using Acord.CustomClass;
using Acord.PDF;
using Acord.Rolodex;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags.Acord.Rolodex;
using USD.Common;
using USD.Resources.Data;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
	public partial class VehiclesF : Form
	{
		public bool AskSaveWhenClose = true;

		/// <summary>
		/// Child forms hosted inside panelMenuForm and panelHeaderForm; both are created and shown
		/// in SetDefault, not in the constructor.
		/// </summary>
		private SubForms.MenuForm menuform;
		private SubForms.HeaderForm headerform;

		/// <summary>
		/// Collection positions shown in slots 1, 2 and 3; they start at 0, 1 and 2 and are what
		/// the delete prompts, IsVehicle checks and the effective-date reset use to go from a slot
		/// to a vehicle.
		/// </summary>
		private int Vehicle1Index = 0, Vehicle2Index = 1, Vehicle3Index = 2;
		/// <summary>
		/// Upper bound on collection positions, checked in the effective-date handler so a slot
		/// whose index is at or past it is treated as empty.
		/// </summary>
		private readonly int MaxVehicles = Vehicles.Maximum;

		/// <summary>
		/// Print/preview/email/save control docked in panelPPE; its submit request runs SUBMIT so
		/// the screen is written to the policy before it acts.
		/// </summary>
		private SmallForms.UCPrintPreviewEmailSave ppe;
		/// <summary>
		/// Message filter bound to tlPanelBody; it is registered with the application only while
		/// this form is active.
		/// </summary>
		private ScrollableControlMessageFilter filter;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
		private System.Windows.Forms.TableLayoutPanel tlPanelMain;
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panelHeaderForm;
		private System.Windows.Forms.Panel panelMenuForm;
		private System.Windows.Forms.Panel panelDrivers;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl_VehicleIndex1;
		private System.Windows.Forms.Label lbl_VehicleIndex2;
		private System.Windows.Forms.Label lbl_VehicleIndex3;
		private System.Windows.Forms.Panel panelDriversNavigation;
		private System.Windows.Forms.Button btnNextDrivers;
		private System.Windows.Forms.Button btnPrevVehicles;
		private System.Windows.Forms.TableLayoutPanel tlPanelHeader;
		private System.Windows.Forms.Button btnHelpJumpDrivers;
		private System.Windows.Forms.Button btnHelpJumpVehicles;
		private System.Windows.Forms.Button btnNextVehicles;
		private System.Windows.Forms.CheckBox fVehicle3;
		private System.Windows.Forms.CheckBox fVehicle2;
		private System.Windows.Forms.CheckBox fVehicle1;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn6;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn7;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn8;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn9;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn10;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn11;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn12;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn13;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn14;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn15;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn16;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn17;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn18;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn19;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn20;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn21;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn22;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn23;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn24;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn25;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn26;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn27;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn28;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn29;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn30;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn31;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn32;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn33;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn34;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn35;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn36;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn37;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn38;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn39;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn40;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn41;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn42;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn43;
		private System.Windows.Forms.TableLayoutPanel tlPanelDrivers;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label19;
		private USD.Controls.DropDownBox fNTTerritory1;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button btnHelpGaragingLocation1;
		private System.Windows.Forms.CheckBox fGarageDifferent1;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Button btnHelpGaragingLocation2;
		private System.Windows.Forms.CheckBox fGarageDifferent2;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Button btnHelpGaragingLocation3;
		private System.Windows.Forms.CheckBox fGarageDifferent3;
		private System.Windows.Forms.TextBox fGarageAddress11;
		private System.Windows.Forms.TextBox fGarageAddress12;
		private System.Windows.Forms.TextBox fGarageAddress13;
		private System.Windows.Forms.TextBox fGarageAddress21;
		private System.Windows.Forms.TextBox fGarageAddress22;
		private System.Windows.Forms.TextBox fGarageAddress23;
		private System.Windows.Forms.TextBox fGarageCity1;
		private System.Windows.Forms.TextBox fGarageCity2;
		private System.Windows.Forms.TextBox fGarageCity3;
		private System.Windows.Forms.ComboBox fGarageState1;
		private System.Windows.Forms.ComboBox fGarageState2;
		private System.Windows.Forms.ComboBox fGarageState3;
		private System.Windows.Forms.MaskedTextBox fGarageZIP1;
		private System.Windows.Forms.MaskedTextBox fGarageZIP2;
		private System.Windows.Forms.MaskedTextBox fGarageZIP3;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private USD.Controls.ZipBox fNTZip1;
		private USD.Controls.ZipBox fNTZip2;
		private USD.Controls.ZipBox fNTZip3;
		private USD.Controls.DropDownBox fNTTerritory2;
		private USD.Controls.DropDownBox fNTTerritory3;
		private USD.Controls.ExtendedTextBox fNTAIP1;
		private USD.Controls.ExtendedTextBox fNTAIP2;
		private USD.Controls.ExtendedTextBox fNTAIP3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Button btnHelpCostNew;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox fUsage1;
		private System.Windows.Forms.ComboBox fUsage2;
		private System.Windows.Forms.ComboBox fUsage3;
		private System.Windows.Forms.ComboBox fAnnualMiles1;
		private System.Windows.Forms.ComboBox fAnnualMiles2;
		private System.Windows.Forms.ComboBox fAnnualMiles3;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.ComboBox fLFType1;
		private System.Windows.Forms.ComboBox fLFType2;
		private System.Windows.Forms.ComboBox fLFType3;
		private System.Windows.Forms.TextBox fLFAddress11;
		private System.Windows.Forms.TextBox fLFAddress12;
		private System.Windows.Forms.TextBox fLFAddress13;
		private System.Windows.Forms.TextBox fLFAddress21;
		private System.Windows.Forms.TextBox fLFAddress22;
		private System.Windows.Forms.TextBox fLFAddress23;
		private System.Windows.Forms.TextBox fLFCity1;
		private System.Windows.Forms.TextBox fLFCity2;
		private System.Windows.Forms.TextBox fLFCity3;
		private System.Windows.Forms.ComboBox fLFState1;
		private System.Windows.Forms.ComboBox fLFState2;
		private System.Windows.Forms.ComboBox fLFState3;
		private System.Windows.Forms.MaskedTextBox fLFZIP1;
		private System.Windows.Forms.MaskedTextBox fLFZIP2;
		private System.Windows.Forms.MaskedTextBox fLFZIP3;
		private USD.Controls.DateBox dBPurchaseDate1;
		private USD.Controls.DateBox dBPurchaseDate2;
		private USD.Controls.DateBox dBPurchaseDate3;
		private UCVehicleModel ucVehicleModel2;
		private UCVehicleModel ucVehicleModel3;
		private UCVehicleModel ucVehicleModel1;
		private System.Windows.Forms.CheckBox fIsNew1;
		private System.Windows.Forms.CheckBox fIsNew2;
		private System.Windows.Forms.CheckBox fIsNew3;
		private USD.Controls.CurrencyBox fCostNew1;
		private USD.Controls.CurrencyBox fCostNew3;
		private USD.Controls.IntegerBox fOdometer3;
		private USD.Controls.IntegerBox fOdometer2;
		private USD.Controls.IntegerBox fOdometer1;
		private USD.Controls.CurrencyBox fCostNew2;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private USD.Controls.DropDownBox fDAlarm1;
		private USD.Controls.DropDownBox fDAlarm2;
		private USD.Controls.DropDownBox fDAlarm3;
		private USD.Controls.DropDownBox fDAirBag1;
		private USD.Controls.DropDownBox fDAirBag2;
		private USD.Controls.DropDownBox fDAirBag3;
		private System.Windows.Forms.CheckBox fD11;
		private System.Windows.Forms.CheckBox fD12;
		private System.Windows.Forms.CheckBox fD13;
		private System.Windows.Forms.CheckBox fD21;
		private System.Windows.Forms.CheckBox fD22;
		private System.Windows.Forms.CheckBox fD23;
		private System.Windows.Forms.CheckBox fD32;
		private System.Windows.Forms.CheckBox fD31;
		private System.Windows.Forms.CheckBox fD33;
		private System.Windows.Forms.CheckBox fD42;
		private System.Windows.Forms.CheckBox fD41;
		private System.Windows.Forms.CheckBox fD43;
		private System.Windows.Forms.CheckBox fD51;
		private System.Windows.Forms.CheckBox fD52;
		private System.Windows.Forms.CheckBox fD53;
		private USD.Controls.IntegerBox fMilesWork1;
		private USD.Controls.IntegerBox fMilesWork2;
		private USD.Controls.IntegerBox fMilesWork3;
		private System.Windows.Forms.CheckBox fGaraged1;
		private System.Windows.Forms.CheckBox fGaraged2;
		private System.Windows.Forms.CheckBox fGaraged3;
		private System.Windows.Forms.TextBox fLFName1;
		private System.Windows.Forms.TextBox fLFName2;
		private System.Windows.Forms.TextBox fLFName3;
		private System.Windows.Forms.ComboBox fGarageAIP1;
		private System.Windows.Forms.ComboBox fGarageAIP2;
		private System.Windows.Forms.ComboBox fGarageAIP3;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Panel panelBuildersRiskHeader;
		private System.Windows.Forms.Label label22;
		private Acord.Rolodex.CarrierComboBox fCarrier;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox TB_AccountNumber;
		private System.Windows.Forms.TextBox TB_PolicyNumber;
		private System.Windows.Forms.Label label49;
		private USD.Controls.DateBox dBExpirationDate;
		private USD.Controls.DateBox dBEffectiveDate;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label lblPropertyCoverage;
		private System.Windows.Forms.Panel panelPPE;
		private System.Windows.Forms.Label label25;

		/// <summary>
		/// Only designer layout and double buffering happen here; events, combos and data loading
		/// are wired by SetDefault.
		/// </summary>
		public VehiclesF()
		{
			InitializeComponent();
			Initialize();
		}

		/// <summary>
		/// Double buffering is applied to the whole form to cut flicker on this large grid of
		/// controls.
		/// </summary>
		private void Initialize()
		{
			myF.SetDoubleBuffered(this);
		}

		#region Public methods
		/// <summary>
		/// The window title carries app name, version, lines and insured, while the status strip
		/// shows only name and version.
		/// </summary>
		private void SetCaption()
		{
			Text             = Program.App.GetAppNameVersionInsLinesInsured();
			tsStatusAppName.Text = Program.App.GetAppNameVersion();
		}

		/// <summary>
		/// One-time setup: it subscribes handlers with +=, so running it twice on the same instance
		/// would attach every handler twice and, for example, add two vehicles per checkbox click.
		/// </summary>
		private void SetDefault()
		{
			// The toolbar's submit request is routed to DoSubmitRequired, the same handler the
			// menu form uses.
			DymanicToolbar.Create(this);
			DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

			headerform = new Acord.GUI.SubForms.HeaderForm();
			// A Form must have TopLevel set to false before it can be parented to a Panel;
			// WinForms refuses to add a top-level control to another control.
			headerform.TopLevel = false;
			headerform.Parent = panelHeaderForm;
			headerform.Dock = System.Windows.Forms.DockStyle.Fill;
			headerform.SetSectionName("Personal Auto. Vehicles");
			headerform.Show();

			menuform = new Acord.GUI.SubForms.MenuForm();
			menuform.TopLevel = false;
			menuform.Parent = panelMenuForm;
			menuform.Dock = System.Windows.Forms.DockStyle.Fill;
			menuform.OnSubmitRequired += new Acord.GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
			menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);
			menuform.Show();

			filter = new ScrollableControlMessageFilter(tlPanelBody);

			// Application message filters see messages for the whole UI thread, so the filter is
			// added on activation and removed on deactivation and close, limiting it to the time
			// this form has focus.
			this.Activated += (sender, e) =>
			{
				Application.AddMessageFilter(filter);
			};

			this.Deactivate += (sender, e) =>
			{
				Application.RemoveMessageFilter(filter);
			};

			this.FormClosed += (sender, e) =>
			{
				Application.RemoveMessageFilter(filter);
			};

			// Slots are 1-based here because GetVehicleControls takes the on-screen slot number,
			// not the collection index.
			for (int i = 1; i <= 3; i++)
			{
				VehicleControls controls = GetVehicleControls(i);

				myF.SetDateBoxStyle(controls.PurchaseDate);

				// Each garaging AIP combo gets a "0" item at setup; InvalidateGarageAipChoices
				// later works on these choices when ZIP codes change.
				controls.GarageAIP.Items.Add("0");
				// The AIP box is read-only because its text is filled from the selected territory
				// in the ValueAccepted handlers below.
				controls.NTAIP.ReadOnly = true;
			}

			myF.SetDateBoxStyle(dBEffectiveDate);
			myF.SetDateBoxStyle(dBExpirationDate);

			// Combos must be filled before ShowValues at the end, since loading values selects
			// items from these lists.
			FillCombos();

			fCarrier.Fill();
			EDVehiclesButtons();
			
			// The three garaging help buttons share one help topic; the cost-new and vehicles
			// buttons each have their own.
			btnHelpJumpVehicles.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(25);
			btnHelpGaragingLocation1.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(26);
			btnHelpGaragingLocation2.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(26);
			btnHelpGaragingLocation3.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(26);
			btnHelpCostNew.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(29);

			// On accepting a territory, the matching AIP value is copied into the slot's read-only
			// AIP box; a null selection leaves the AIP text unchanged.
			fNTTerritory1.ValueAccepted += (sender, e) =>
			{
				// The local shadows the field of the same name but refers to the same control,
				// taken from sender.
				USD.Controls.DropDownBox fNTTerritory1 = (USD.Controls.DropDownBox)sender;
				if (fNTTerritory1.SelectedItem == null) return;
				this.fNTAIP1.Text = ((NYAIPTerritory)fNTTerritory1.SelectedItem).AIP;
			};
			// Supplies cell text for the territory drop-down: column 0 shows the territory name
			// and every other column is left as an empty string.
			fNTTerritory1.GetColumnData += delegate(object o, int ColumnIndex, USD.Controls.DropDownBoxColumn Column, int RowIndex, out string Data)
			{
				Data = "";
				if (ColumnIndex == 0)
				{
					NYAIPTerritory territory = (NYAIPTerritory)((USD.Controls.DropDownBox)o).Items[RowIndex];
					Data = territory.Territory;
				}
			};
			// Same territory-to-AIP copy as slot 1, for slot 2.
			fNTTerritory2.ValueAccepted += (sender, e) =>
			{
				USD.Controls.DropDownBox fNTTerritory2 = (USD.Controls.DropDownBox)sender;
				if (fNTTerritory2.SelectedItem == null) return;
				this.fNTAIP2.Text = ((NYAIPTerritory)fNTTerritory2.SelectedItem).AIP;
			};
			// Same column rule as slot 1: only column 0 gets the territory name.
			fNTTerritory2.GetColumnData += delegate(object o, int ColumnIndex, USD.Controls.DropDownBoxColumn Column, int RowIndex, out string Data)
			{
				Data = "";
				if (ColumnIndex == 0)
				{
					NYAIPTerritory territory = (NYAIPTerritory)((USD.Controls.DropDownBox)o).Items[RowIndex];
					Data = territory.Territory;
				}
			};
			// Same territory-to-AIP copy as slot 1, for slot 3.
			fNTTerritory3.ValueAccepted += (sender, e) =>
			{
				USD.Controls.DropDownBox fNTTerritory3 = (USD.Controls.DropDownBox)sender;
				if (fNTTerritory3.SelectedItem == null) return;
				this.fNTAIP3.Text = ((NYAIPTerritory)fNTTerritory3.SelectedItem).AIP;
			};
			// Same column rule as slot 1: only column 0 gets the territory name.
			fNTTerritory3.GetColumnData += delegate(object o, int ColumnIndex, USD.Controls.DropDownBoxColumn Column, int RowIndex, out string Data)
			{
				Data = "";
				if (ColumnIndex == 0)
				{
					NYAIPTerritory territory = (NYAIPTerritory)((USD.Controls.DropDownBox)o).Items[RowIndex];
					Data = territory.Territory;
				}
			};

			//validacion para los campos of garaging
			fGarageZIP1.Leave += (sender, e) =>
			{
				// Order matters on leaving the garaging ZIP: the value is validated first, then
				// the AIP choices that depend on it are reset, and only then is the ZIP copied.
				ValidateZipField(fGarageZIP1);
				InvalidateGarageAipChoices(1);
				CopyZipCode(1);
			};
			fGarageZIP2.Leave += (sender, e) =>
			{
				ValidateZipField(fGarageZIP2);
				InvalidateGarageAipChoices(2);
				CopyZipCode(2);
			};
			fGarageZIP3.Leave += (sender, e) =>
			{
				ValidateZipField(fGarageZIP3);
				InvalidateGarageAipChoices(3);
				CopyZipCode(3);
			};

			// Leaving the territory ZIP only validates it; the dependent combos are refreshed on
			// ValueAccepted, so they do not change while focus merely passes through.
			fNTZip1.Leave += (sender, e) =>
			{
				ValidateZipField(fNTZip1);
			};
			// An accepted territory ZIP rebuilds the territory choices for this slot and then
			// resets the garaging AIP choices that depend on them.
			fNTZip1.ValueAccepted += (sender, e) =>
			{
				UpdateNTComboboxes(1);
				InvalidateGarageAipChoices(1);
			};
			fNTZip2.Leave += (sender, e) =>
			{
				ValidateZipField(fNTZip2);
			};
			fNTZip2.ValueAccepted += (sender, e) =>
			{
				UpdateNTComboboxes(2);
				InvalidateGarageAipChoices(2);
			};
			fNTZip3.Leave += (sender, e) =>
			{
				ValidateZipField(fNTZip3);
			};
			fNTZip3.ValueAccepted += (sender, e) =>
			{
				UpdateNTComboboxes(3);
				InvalidateGarageAipChoices(3);
			};
					

			// The print/preview/email/save control is built for the multistate form name that
			// PDFClass returns for "90".
			ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("90"));

			ppe.Parent = panelPPE;
			ppe.Dock = System.Windows.Forms.DockStyle.Fill;
			// SUBMIT is the only action taken on the control's submit request, so any data it
			// prints or saves comes from SetVehicles having run first.
			ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);

			ppe.Show();

			// CheckBox toggles Checked before raising Click, so Checked here is already the new
			// state; turning it on enables the garaging fields and copies the ZIP code, turning it
			// off only disables them.
			fGarageDifferent1.Click += (sender, e) =>
			{
				EDVehicleGaragingFields(1, fGarageDifferent1.Checked);
				if (fGarageDifferent1.Checked) CopyZipCode(1);
			};

			fGarageDifferent2.Click += (sender, e) =>
			{
				EDVehicleGaragingFields(2, fGarageDifferent2.Checked);
				if (fGarageDifferent2.Checked) CopyZipCode(2);
			};

			fGarageDifferent3.Click += (sender, e) =>
			{
				EDVehicleGaragingFields(3, fGarageDifferent3.Checked);
				if (fGarageDifferent3.Checked) CopyZipCode(3);
			};

			// Checked reflects the new state: checked means the user is adding a vehicle in slot
			// 1, unchecked means removing the one shown there.
			fVehicle1.Click += (sender, e) =>
			{
				OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto item = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

				if (fVehicle1.Checked)
				{
					// The vehicle is added to the collection at once, and the slot's fields and
					// navigation buttons are enabled without a full reload.
					item.VehiclesItem.AddVehicle();

					EDVehicleFields(1, true);
					EDVehiclesButtons();
				}
				else
				{
					// The screen is written back before anything is deleted, because the
					// ShowValues after a delete reloads every slot from the collection and would
					// otherwise drop unsaved edits.
					SetVehicles();

					// Slot 1 alone refuses to remove the last remaining vehicle and re-checks its
					// box; slots 2 and 3 have no such guard.
					if (item.VehiclesItem.VehiclesList.Count == 1)
					{
						MessageBoxC.ShowWarningDialog("You cannot delete 1st vehicle.");
						fVehicle1.Checked = true;
						return;
					}

					// The prompt numbers vehicles from 1, so with Vehicle1Index 0 it asks about
					// Vehicle # 1.
					string m = string.Format("Are you sure you want to delete Vehicle # {0} ?", Vehicle1Index + 1);

					if (MessageBoxC.ShowQuestionDialog(m) == System.Windows.Forms.DialogResult.Yes)
					{
						// Deletion and reload happen only when the collection has a vehicle at
						// this index; otherwise nothing is deleted and the box stays unchecked.
						if (item.VehiclesItem.IsVehicle(Vehicle1Index))
						{
							item.VehiclesItem.DeleteVehicle(Vehicle1Index);
							ShowValues();
						}
					}
					else
					{
						// Answering No restores the check mark, since the click has already
						// cleared it.
						fVehicle1.Checked = true;
					}
				}
			};

			// Same add/delete flow as slot 1, using Vehicle2Index, but without the last-vehicle
			// guard; with Vehicle2Index 1 the prompt reads Vehicle # 2.
			fVehicle2.Click += (sender, e) =>
			{
				OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto item = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

				if (fVehicle2.Checked)
				{
					item.VehiclesItem.AddVehicle();

					EDVehicleFields(2, true);
					EDVehiclesButtons();
				}
				else
				{
					// Written back first for the same reason as slot 1: the reload after delete
					// reads only the collection.
					SetVehicles();

					string m = string.Format("Are you sure you want to delete Vehicle # {0} ?", Vehicle2Index + 1);

					if (MessageBoxC.ShowQuestionDialog(m) == System.Windows.Forms.DialogResult.Yes)
					{
						if (item.VehiclesItem.IsVehicle(Vehicle2Index))
						{
							item.VehiclesItem.DeleteVehicle(Vehicle2Index);
							ShowValues();
						}
					}
					else
					{
						fVehicle2.Checked = true;
					}
				}
			};

			// Same add/delete flow as slot 2, using Vehicle3Index; with Vehicle3Index 2 the prompt
			// reads Vehicle # 3.
			fVehicle3.Click += (sender, e) =>
			{
				OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto item = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

				if (fVehicle3.Checked)
				{
					item.VehiclesItem.AddVehicle();

					EDVehicleFields(3, true);
					EDVehiclesButtons();
				}
				else
				{
					SetVehicles();

					string m = string.Format("Are you sure you want to delete Vehicle # {0} ?", Vehicle3Index + 1);

					if (MessageBoxC.ShowQuestionDialog(m) == System.Windows.Forms.DialogResult.Yes)
					{
						if (item.VehiclesItem.IsVehicle(Vehicle3Index))
						{
							item.VehiclesItem.DeleteVehicle(Vehicle3Index);
							ShowValues();
						}
					}
					else
					{
						fVehicle3.Checked = true;
					}
				}
			};

			// Lease/finance detail fields are enabled for any type whose displayed text is not
			// exactly "None".
			fLFType1.SelectedIndexChanged += (sender, e) =>
			{
				EDLeasedFinanced(1, fLFType1.Text != "None");
			};

			fLFType2.SelectedIndexChanged += (sender, e) =>
			{
				EDLeasedFinanced(2, fLFType2.Text != "None");
			};

			fLFType3.SelectedIndexChanged += (sender, e) =>
			{
				EDLeasedFinanced(3, fLFType3.Text != "None");
			};

			// When a new effective date is accepted, the model picker of every slot without a
			// vehicle is emptied and re-initialized; slots that hold a vehicle keep their model
			// values.
			dBEffectiveDate.ValueAccepted += (sender, e) =>
			{
				OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto item = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

				int counter = 1;
				// i walks the collection positions while counter walks the slots; with indices 0
				// to 2, i = 0 pairs with slot 1 and i = 2 with slot 3.
				for (int i = Vehicle1Index; i <= Vehicle3Index; i++)
				{
					VehicleControls vehicle = GetVehicleControls(counter);

					// A slot counts as empty when its index is at or beyond the maximum or the
					// collection has no vehicle there; with two vehicles, i = 2 fails IsVehicle
					// and slot 3's model is reset.
					if (i >= MaxVehicles || !item.VehiclesItem.IsVehicle(i))
					{
						vehicle.VehicleModel.FlushValues();
						vehicle.VehicleModel.InitializeModel();
					}
					counter++;
				}
			};

			// Initial load runs last, after every handler is attached and every combo is filled.
			ShowValues();
		}

		/// <summary>
		/// These lookups find a control by name and return null through 'as' when the control found
		/// is of a different type.
		/// </summary>
		private USD.Controls.DateBox FindDateBox(string name)
		{
			return myF.FindControl(this, name) as USD.Controls.DateBox;
		}

		private TextBox FindTextBox(string name)
		{
			return myF.FindControl(this, name) as TextBox;
		}

		private MaskedTextBox FindMaskedTextBox(string name)
		{
			return myF.FindControl(this, name) as MaskedTextBox;
		}

		private ComboBox FindComboBox(string name)
		{
			return myF.FindControl(this, name) as ComboBox;
		}

		private USD.Controls.CurrencyBox FindCurrencyBox(string name)
		{
			return myF.FindControl(this, name) as USD.Controls.CurrencyBox;
		}

		private USD.Controls.IntegerBox FindIntegerBox(string name)
		{
			return myF.FindControl(this, name) as USD.Controls.IntegerBox;
		}

		private CheckBox FindCheckBox(string name)
		{
			return myF.FindControl(this, name) as CheckBox;
		}

		#endregion

		#region -------------- [ LOAD EVENTS ] ---------------
		/// <summary>
		/// Writes the slots to the policy and then refreshes the application name, in that order,
		/// before the print/preview/email/save action proceeds.
		/// </summary>
		private void SUBMIT()
		{
			SetVehicles();
			SetApplicationName();
		}

		/// <summary>
		/// Full refresh from the collection, also used after a delete: load the vehicles, then set
		/// the navigation buttons, which depend on what was loaded.
		/// </summary>
		private void ShowValues()
		{
			CLEARFIELDS();
			GetVehicles();
			EDVehiclesButtons();
			SetApplicationName();

			// Poner el focus del mouse wheel al panel principal
			// para poder scrolear [con el mouse wheel]
			tlPanelBody.Focus();

			// Posicionar el panel-scroll en el 0,0
			tlPanelBody.AutoScrollPosition = new Point(0, 0);
		}
		#endregion

		private void CLEARFIELDS()
		{
		}

		/// <summary>
		/// Resets one on-screen slot (1 to 3) to blank values; it changes only controls, not the
		/// vehicle collection.
		/// </summary>
		private void ClearVehicle(int index)
		{
			VehicleControls controls = GetVehicleControls(index);

			controls.PurchaseDate        .Value    = null;
			controls.CostNew             .Value    = 0.0M;
			controls.IsNew               .Checked  = false;
			controls.Odometer            .Value    = 0;
			controls.Garaged             .Checked  = false;
			controls.GarageDifferent     .Checked  = false;
			controls.LFType              .SelectedIndex = 0;
			controls.VehicleModel        .ModelEnabled = false;
			controls.Usage               .SelectedIndex = 0;
			controls.AnnualMiles         .SelectedIndex = 0;
			controls.MilesWork           .Value    = 0;
			controls.DAlarm              .SelectedIndex = 0;
			controls.DAirBag             .SelectedIndex = 0;
			controls.D1                  .Checked  = false;
			controls.D2                  .Checked  = false;
			controls.D3                  .Checked  = false;
			controls.D4                  .Checked  = false;
			controls.D5                  .Checked  = false;
			controls.NTZip               .Text     = "";
			// The selection is cleared before the territory items are removed, and the list stays
			// empty until a territory ZIP is accepted again.
			controls.NTTerritory         .SelectedIndex = -1;
			controls.NTTerritory.Items.Clear();
			controls.NTAIP               .Text = "";
			controls.LFName              .Text     = "";
			controls.LFAddress1          .Text     = "";
			controls.LFAddress2          .Text     = "";
			controls.LFCity              .Text     = "";
			// The lien holder state returns to the program's default state rather than to blank.
			controls.LFState             .SelectedValue = Program.GetDefaultState();
			controls.LFZIP               .Text     = "";

			// Garaging address fields are reset by a separate helper that takes the same control
			// set.
			ClearVehicleGaraging(controls);
		}
	}
}
