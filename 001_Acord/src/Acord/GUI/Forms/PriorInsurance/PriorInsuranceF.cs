/*
 * Edits the prior-insurance section of an application: carrier and policy details for four
 * liability lines (general, auto, property, other), a no-prior-insurance flag, and loss remarks,
 * all kept on Program.App.PriorInsurance. Load runs SetCaption and then SetDefault, which embeds
 * the header and menu subforms, styles and fills controls, wires handlers and ends with
 * ShowValues. ShowValues clears every field and then loads the model into the controls. SUBMIT
 * writes the controls back and runs on previous/next navigation, on a submit request while this
 * form is active, and on close when the user chooses to save. The four carrier-slot fields hold
 * the index last applied from each DDL_PriorCarrier dropdown, and each dropdown change submits
 * before that field is updated.
 */
namespace Acord.GUI.Forms.PriorInsurance
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Acord;
	using Acord.CustomClass;
	using Acord.GUI.SubForms;
	using USD.Common;
	using USD.Common.Helpers;
	using USD.Controls;
	using static OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;
	public partial class PriorInsuranceF : Form
	{
		/// <summary>
		/// Navigation subform created in SetDefault; it stays null until Load, which is why
		/// PriorInsuranceF_VisibleChanged checks it.
		/// </summary>
		private MenuForm menuform;
		private HeaderForm headerform;

		/// <summary>
		/// Slot index last applied from DDL_PriorCarrier1 for general liability; CLEARFIELDS and
		/// UpdateFormGUI reset it to CarrierEnum.Zero, and ClearGenLiabFields passes it to
		/// FillDDLInsurer.
		/// </summary>
		private CarrierEnum iGenLiabCarrierEnum;
		private CarrierEnum iAutoLiabCarrierEnum;
		private CarrierEnum iPropertyLiabCarrierEnum;
		private CarrierEnum iOtherLiabCarrierEnum;

		/// <summary>
		/// When true, FormClosing asks whether to save; when false, the form closes with no prompt.
		/// </summary>
		public bool AskSaveWhenClose = true;

		/// <summary>
		/// Mouse-wheel redirector for tlPanelBody; SetDefault adds it to the application only while
		/// this form is active.
		/// </summary>
		ScrollableControlMessageFilter filter;

		private string DGVSortString = "OccurrenceDate asc";

		private System.ComponentModel.IContainer components;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel tsStatusAppName;
		private TableLayoutPanel tlPanelMain;
		private Panel panelHeaderForm;
		private Panel panelMenuForm;
		private TableLayoutPanel tlPanelBody;
		private Panel panelPrevNext;
		private Button btnNext;
		private Button btnPrevious;
		private Panel panelCoverageType;
		private GroupBox GBLiability;
		private CheckBox cbLiabOther;
		private CheckBox cbLiabProperty;
		private CheckBox cbLiabAuto;
		private CheckBox cbLiabGeneral;
		private Panel panelLiabGeneral;
		private Label label2;
		private ComboBox DDL_PriorCarrier1;
		private Label label3;
		private Panel panelGenLiabData;
		private Label label7;
		private Label label6;
		private Label label5;
		private Label label4;
		private Acord.Rolodex.CarrierComboBox fGenLiabPC;
		private TextBox TB_GenLiabPolicyNumber;
		private ComboBox DDL_GenLiabPolicyType;
		private Label lblRetroDate;
		private Label label10;
		private CurrencyBox CBGenLiabTotalPremium;
		private CurrencyBox CBGenLiabModFactor;
		private Label label9;
		private Label label19;
		private Panel panelGenLiabLimits;
		private ComboBox DDL_GenLiabLimMedicalExpense;
		private ComboBox DDL_GenLiabLimFireDamage;
		private ComboBox DDL_GenLiabLimPersonalInjury;
		private ComboBox DDL_GenLiabLimProductsOps;
		private ComboBox DDL_GenLiabLimEachOccurrence;
		private ComboBox DDL_GenLiabLimGeneralAggregate;
		private Label label11;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private ComboBox DDL_GenLiabLimCSL;
		private Panel panelLiabAuto;
		private Label label12;
		private Panel panelAutoLiabLimits;
		private ComboBox DDL_AutoLiabLimCSL;
		private ComboBox DDL_AutoLiabLimPropertyDamage;
		private ComboBox DDL_AutoLiabLimBIEAAccident;
		private ComboBox DDL_AutoLiabLimBIEAPerson;
		private Label label20;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private CurrencyBox CBAutoLiabTotalPremium;
		private CurrencyBox CBAutoLiabModFactor;
		private Label label28;
		private Panel panelAutoLiabData;
		private TextBox TB_AutoLiabPolicyNumber;
		private Label label30;
		private Label label31;
		private Label label32;
		private Label label33;
		private Acord.Rolodex.CarrierComboBox fAutoLiabPC;
		private Label label34;
		private ComboBox DDL_PriorCarrier2;
		private Label label36;
		private TextBox TB_AutoLiabPolicyType;
		private Panel panelLiabProperty;
		private Label label38;
		private CurrencyBox CBPropertyLiabTotalPremium;
		private CurrencyBox CBPropertyLiabModFactor;
		private Label label39;
		private Panel panelPropertyLiabData;
		private TextBox TB_PropertyLiabPolicyType;
		private TextBox TB_PropertyLiabPolicyNumber;
		private Label label40;
		private Label label41;
		private Label label42;
		private Label label43;
		private Acord.Rolodex.CarrierComboBox fPropertyLiabPC;
		private Label label44;
		private ComboBox DDL_PriorCarrier3;
		private Label label46;
		private CurrencyBox CBPropertyLiabPersProp;
		private CurrencyBox CBPropertyLiabBuilding;
		private Label label22;
		private Label label100;
		private Panel panelLiabOther;
		private CurrencyBox fOtherLiabLimit;
		private Label label23;
		private Label label29;
		private CurrencyBox CBOtherLiabTotalPremium;
		private CurrencyBox CBOtherLiabModFactor;
		private Label label37;
		private Panel panelOtherLiabData;
		private TextBox TB_OtherLiabPolicyType;
		private TextBox TB_OtherLiabPolicyNumber;
		private Label label47;
		private Label label48;
		private Label label49;
		private Label label50;
		private Acord.Rolodex.CarrierComboBox fOtherLiabPC;
		private Label label52;
		private ComboBox DDL_PriorCarrier4;
		private Label label54;
		private Panel panelLoss;
		private Label label21;
		private DataGridView DGVLoss;
		private Label label55;
		private TextBox TB_LossRemarks;
		private Button btnDeleteLoss;
		private Button btnEditLoss;
		private Button btnAddLoss;
		private Button btnGenLiabCopyCarrier;
		private ContextMenuStrip cMSCopyCarrier;
		private ToolStripMenuItem tSMGenLiab;
		private ToolStripMenuItem tSMAutoLiab;
		private ToolStripMenuItem tSMPropertyLiab;
		private ToolStripMenuItem tSMOtherLiab;
		private Button btnAutoLiabCopyCarrier;
		private Button btnPropertyLiabCopyCarrier;
		private Button btnOtherLiabCopyCarrier;
		private DataGridViewTextBoxColumn Loss_ID;
		private DataGridViewTextBoxColumn OccurrenceDate;
		private DataGridViewTextBoxColumn ClaimDate;
		private DataGridViewTextBoxColumn LossType;
		private DataGridViewTextBoxColumn ClaimStatus;
		private Button btnGenLiabCopyUmbrella;
		private Button btnAutoLiabCopyUmbrella;
		private Button btnOtherLiabCopyUmbrella;
		private DateBox dBGenLiabExpDate;
		private DateBox dBGenLiabEffDate;
		private DateBox dBGenLiabRetroDate;
		private DateBox dBAutoLiabExpDate;
		private DateBox dBAutoLiabEffDate;
		private DateBox dBPropertyLiabExpDate;
		private DateBox dBPropertyLiabEffDate;
		private DateBox dBOtherLiabExpDate;
		private DateBox dBOtherLiabEffDate;
		private TabControl TCLiability;
		private TabPage TPGenLiab;
		private TabPage TPAutoLiab;
		private TabPage TPPC;
		private TabPage TPOther;
		private CheckBox fNever;
		private Button btnCopyLimitsGenLiab;
		private Button btnCopyLimitsAutoLiab;

		/// <summary>
		/// The constructor only builds controls and sets double buffering; loading data and wiring
		/// events waits for Form_Load.
		/// </summary>
		public PriorInsuranceF()
		{
			InitializeComponent();
			Initialize();
		}
		private void Initialize()
		{
			myF.SetDoubleBuffered(this);
		}
		/// <summary>
		/// The window title carries the app name, version, lines and insured, while the status
		/// strip shows only the app name and version.
		/// </summary>
		void SetCaption()
		{
			this.Text = Program.App.GetAppNameVersionInsLinesInsured();
			tsStatusAppName.Text = Program.App.GetAppNameVersion();
		}
		/// <summary>
		/// SET DEFAULT FOR FORM
		/// </summary>
		private void SetDefault()
		{
			// The toolbar's submit event is attached through the type name, not an instance, so
			// other forms can receive it as well; DoSubmitRequired filters by active form.
			Acord.SubForms.DymanicToolbar.Create(this);
			Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

			headerform = new HeaderForm();
			// A Form must have TopLevel set to false before it can be parented inside a panel like
			// a control.
			headerform.TopLevel = false;
			headerform.Parent = panelHeaderForm;
			headerform.Dock = DockStyle.Fill;
			headerform.SetSectionName("Prior Insurance");
			headerform.Show();

			menuform = new MenuForm();
			menuform.TopLevel = false;
			menuform.Parent = panelMenuForm;
			menuform.Dock = DockStyle.Fill;
			menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
			menuform.SetActiveButton(MenuForm.ButtonEnum.PriorInsurance);
			menuform.Show();

            // create filter to redirect mouse wheel message to tlPanelBody
            filter = new ScrollableControlMessageFilter(tlPanelBody);
		    // The filter is added on Activated and removed on Deactivate and FormClosed, so wheel
		    // redirection works only while this form has focus and is not left installed after
		    // close.
		    Activated += (sender, e) => Application.AddMessageFilter(filter);
		    Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
		    FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

			myF.SetDateBoxStyle(dBAutoLiabEffDate);
			myF.SetDateBoxStyle(dBAutoLiabExpDate);
			myF.SetDateBoxStyle(dBGenLiabEffDate);
			myF.SetDateBoxStyle(dBGenLiabExpDate);
			myF.SetDateBoxStyle(dBGenLiabRetroDate);
			myF.SetDateBoxStyle(dBOtherLiabEffDate);
			myF.SetDateBoxStyle(dBOtherLiabExpDate);
			myF.SetDateBoxStyle(dBPropertyLiabEffDate);
			myF.SetDateBoxStyle(dBPropertyLiabExpDate);

			myF.SetDataGridViewStyle(DGVLoss);
			TCLiability.DrawMode = TabDrawMode.OwnerDrawFixed;
			TCLiability.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

			// Items are added here, before ShowValues runs; ClearGenLiabFields later sets
			// SelectedIndex = 0 on these boxes, and WinForms throws on index 0 in an empty
			// ComboBox.
			FillGenLiabPolicyType();
			FillGenLiabLimits();
			FillPriorCarrierList();
			myF.SetComboboxDefaultIndex(this);

			fGenLiabPC.Fill();
			fAutoLiabPC.Fill();
			fPropertyLiabPC.Fill();
			fOtherLiabPC.Fill();

			// Each copy-limits button passes its own liability line, that line's panel and the
			// clicked button.
			btnCopyLimitsGenLiab.Click += (sender, e) => this.CreateCMSCopyLimits(LiabilityEnum.GeneralLiab, panelLiabGeneral, (Button)sender);
			btnCopyLimitsAutoLiab.Click += (sender, e) => this.CreateCMSCopyLimits(LiabilityEnum.AutoLiab, panelLiabAuto, (Button)sender);

			// SetTabs runs only when the checkbox has focus, meaning a user click; programmatic
			// changes, such as fNever clearing the boxes or values being loaded, skip it. The
			// model flag is updated on every change either way.
			cbLiabAuto.CheckedChanged += (sender, e) =>
											 {
												 if (cbLiabAuto.Focused)
												 {
													 SetTabs(true);
												 }
												 Program.App.PriorInsurance.IsSelectedAutoLiability.Value = cbLiabAuto.Checked;
											 };
			cbLiabGeneral.CheckedChanged += (sender, e) =>
											{
												if (cbLiabGeneral.Focused)
												{
													SetTabs(true);
												}
												Program.App.PriorInsurance.IsSelectedGeneralLiability.Value = cbLiabGeneral.Checked;
											};
			cbLiabOther.CheckedChanged += (sender, e) =>
											  {
												  if (cbLiabOther.Focused)
												  {
													  SetTabs(true);
												  }
												  Program.App.PriorInsurance.IsSelectedOtherLiability.Value = cbLiabOther.Checked;
											  };
			cbLiabProperty.CheckedChanged += (sender, e) =>
											  {
												  if (cbLiabProperty.Focused)
												  {
													  SetTabs(true);
												  }
												  Program.App.PriorInsurance.IsSelectedPropertyLiability.Value = cbLiabProperty.Checked;
											  };
			// Checking fNever unchecks all four line boxes, whose handlers then write false to the
			// model but skip SetTabs because fNever holds focus, and disables them. Unchecking
			// only re-enables them and does not restore earlier choices.
			fNever.CheckedChanged += (sender, e) =>
				{
					SetTabs(true);
					if (fNever.Checked)
					{
						cbLiabProperty.Checked = false;
						cbLiabOther.Checked = false;
						cbLiabGeneral.Checked = false;
						cbLiabAuto.Checked = false;
					}
					cbLiabProperty.Enabled = cbLiabOther.Enabled = cbLiabGeneral.Enabled = cbLiabAuto.Enabled = !fNever.Checked;
				};
			// Previous/next buttons are set from the form's position in the sequence before the
			// model values are loaded into the controls.
			EDTabButtons();
			ShowValues();
		}

		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();
		}

		/// <summary>
		/// When called from a worker thread, the method re-queues itself on the UI thread with
		/// BeginInvoke and returns at once, so the reset runs later on the UI thread.
		/// </summary>
		public void UpdateFormGUI()
		{
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new Callback(UpdateFormGUI));
				return;
			}
			iGenLiabCarrierEnum = CarrierEnum.Zero;
			iAutoLiabCarrierEnum = CarrierEnum.Zero;
			iPropertyLiabCarrierEnum = CarrierEnum.Zero;
			iOtherLiabCarrierEnum = CarrierEnum.Zero;

			CLEARFIELDS();
			ShowValues();
			SetApplicationName();
		}

		/// <summary>
		/// Index 0 is the myF.SelectString placeholder, so a real policy type is always at index 1
		/// or higher.
		/// </summary>
		private void FillGenLiabPolicyType()
		{
			DDL_GenLiabPolicyType.Items.Clear();
			DDL_GenLiabPolicyType.Items.Add(myF.SelectString);
			foreach (string s in OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GetPolicyTypeList())
			{
				DDL_GenLiabPolicyType.Items.Add(s);
			}
		}

		/// <summary>
		/// The CSL box gets an empty string at index 0 and the other limit boxes get the
		/// myF.SelectString placeholder; each box then receives the preset values from its
		/// GLLimits.Meta entry.
		/// </summary>
		private void FillGenLiabLimits()
		{
			DDL_GenLiabLimCSL.Items.Clear();
			DDL_GenLiabLimCSL.Items.Add("");
			DDL_GenLiabLimEachOccurrence.Items.Clear();
			DDL_GenLiabLimEachOccurrence.Items.Add(myF.SelectString);
			DDL_GenLiabLimFireDamage.Items.Clear();
			DDL_GenLiabLimFireDamage.Items.Add(myF.SelectString);
			DDL_GenLiabLimGeneralAggregate.Items.Clear();
			DDL_GenLiabLimGeneralAggregate.Items.Add(myF.SelectString);
			DDL_GenLiabLimMedicalExpense.Items.Clear();
			DDL_GenLiabLimMedicalExpense.Items.Add(myF.SelectString);
			DDL_GenLiabLimPersonalInjury.Items.Clear();
			DDL_GenLiabLimPersonalInjury.Items.Add(myF.SelectString);
			DDL_GenLiabLimProductsOps.Items.Clear();
			DDL_GenLiabLimProductsOps.Items.Add(myF.SelectString);
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().CombinedSingleLimit_1.Values)
			{
				DDL_GenLiabLimCSL.Items.Add(s);
			}
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().EachOccurrence_1.Values)
			{
				DDL_GenLiabLimEachOccurrence.Items.Add(s);
			}
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().FireDamage_1.Values)
			{
				DDL_GenLiabLimFireDamage.Items.Add(s);
			}
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().GeneralAggregate_1.Values)
			{
				DDL_GenLiabLimGeneralAggregate.Items.Add(s);
			}
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().MedicalExpense_1.Values)
			{
				DDL_GenLiabLimMedicalExpense.Items.Add(s);
			}
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().PersonalInjury_1.Values)
			{
				DDL_GenLiabLimPersonalInjury.Items.Add(s);
			}
			foreach (string s in new OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability.GLLimits.Meta().ProductsOps_1.Values)
			{
				DDL_GenLiabLimProductsOps.Items.Add(s);
			}
		}

		/// <summary>
		/// Both the menu and the toolbar raise this event. Because the toolbar event is shared, the
		/// active-form check ensures that only the form in front writes its data.
		/// </summary>
		private void DoSubmitRequired()
		{
			if (Program.ApplicationContext.GetActiveForm() == this)
				SUBMIT();
		}

		/// <summary>
		/// Yes submits and saves, and a failed save keeps the form open. No closes without saving.
		/// Cancel keeps the form open.
		/// </summary>
		private void PriorInsuranceF_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (AskSaveWhenClose)
			{
				this.BringToFront();

				DialogResult rv = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

				if (rv == DialogResult.Yes)
				{
					SUBMIT();

					if (!Program.SaveLoadAppHelper.SaveApplication())
					{
						e.Cancel = true;
					}

				}

				if (rv == DialogResult.Cancel)
				{
					e.Cancel = true;
					return;
				}

			}
			else
			{
				e.Cancel = false;
			}
		}

		/// <summary>
		/// Enter is turned into Tab so it moves focus to the next control. Because &amp;&amp; binds
		/// tighter than ||, the exception is a multiline TextBox, or any RichTextBox, Form or
		/// UserControl; for these, false is returned so the control gets Enter itself. For example,
		/// Enter in a single-line TextBox moves to the next field.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			Keys key = keyData;

			if (key == Keys.Enter)
			{
				if (this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline
					|| (this.ActiveControl is RichTextBox
						|| this.ActiveControl is Form
						|| this.ActiveControl is UserControl))
				{
					return false;
				}

				return base.ProcessDialogKey(Keys.Tab);
			}
			return base.ProcessDialogKey(keyData);
		}
		/// <summary>
		/// Each time visibility changes, the menu highlight is reapplied and the body is scrolled
		/// back to the top.
		/// </summary>
		private void PriorInsuranceF_VisibleChanged(object sender, EventArgs e)
		{
			if (menuform != null)
				menuform.SetActiveButton(MenuForm.ButtonEnum.PriorInsurance);

            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
		}

		/// <summary>
		/// Control characters stay allowed so Backspace and clipboard shortcuts still work.
		/// </summary>
		private void tbOnlyDigit_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
		}

		/// <summary>
		/// On entering a combo, the displayed amount is turned into a plain numeric string for
		/// editing; on leaving, it is formatted back as a dollar amount.
		/// </summary>
		private void DollarField_Focus(ComboBox cb)
		{
			cb.Text = myF.NumericStringConverter(cb.Text.Trim());
		}
		private void DollarField_Leave(ComboBox cb)
		{
			cb.Text = myF.DollarFieldLeave(cb.Text.Trim());
		}
		/// <summary>
		/// These overloads serve TextBox event wiring and cast sender directly, so they work only
		/// for TextBox senders.
		/// </summary>
		private void DollarField_Focus(object sender, EventArgs e)
		{
			((TextBox)sender).Text = myF.NumericStringConverter(((TextBox)sender).Text.Trim());
		}

		private void DollarField_Leave(object sender, EventArgs e)
		{
			((TextBox)sender).Text = myF.DollarFieldLeave(((TextBox)sender).Text.Trim());
		}

		/// <summary>
		/// The submit runs while iGenLiabCarrierEnum still holds the previous slot. The insurer
		/// list is then refilled for the new slot, the field is updated, and only then are the new
		/// slot's values shown.
		/// </summary>
		private void DDL_PriorCarrier1_SelectedIndexChanged(object sender, EventArgs e)
		{
			SUBMITGenLiabCarrier();
			FillDDLInsurer(fGenLiabPC, (CarrierEnum)DDL_PriorCarrier1.SelectedIndex);
			iGenLiabCarrierEnum = (CarrierEnum)DDL_PriorCarrier1.SelectedIndex;
			SetGenLiabData();
		}

		private void DDL_PriorCarrier2_SelectedIndexChanged(object sender, EventArgs e)
		{
			SUBMITAutoLiabCarrier();
			FillDDLInsurer(fAutoLiabPC, (CarrierEnum)DDL_PriorCarrier2.SelectedIndex);
			iAutoLiabCarrierEnum = (CarrierEnum)DDL_PriorCarrier2.SelectedIndex;
			SetAutoLiabData();
		}

		private void DDL_PriorCarrier3_SelectedIndexChanged(object sender, EventArgs e)
		{
			SUBMITPropertyLiabCarrier();
			FillDDLInsurer(fPropertyLiabPC, (CarrierEnum)DDL_PriorCarrier3.SelectedIndex);
			iPropertyLiabCarrierEnum = (CarrierEnum)DDL_PriorCarrier3.SelectedIndex;
			SetPropertyLiabData();
		}

		private void DDL_PriorCarrier4_SelectedIndexChanged(object sender, EventArgs e)
		{
			SUBMITOtherLiabCarrier();
			FillDDLInsurer(fOtherLiabPC, (CarrierEnum)DDL_PriorCarrier4.SelectedIndex);
			iOtherLiabCarrierEnum = (CarrierEnum)DDL_PriorCarrier4.SelectedIndex;
			SetOtherLiabData();
		}

		/// <summary>
		/// sender is cast with as, so a non-ComboBox sender would reach DollarField_Leave as null.
		/// </summary>
		private void DDL_CombinedSingleLimit_Leave(object sender, EventArgs e)
		{
			DollarField_Leave(sender as ComboBox);
		}

		private void DDL_CombinedSingleLimit_Enter(object sender, EventArgs e)
		{
			DollarField_Focus(sender as ComboBox);
		}

		/// <summary>
		/// An index below 1 (the placeholder or blank entry, or -1 for typed text) makes the box
		/// editable so a custom amount can be typed. Picking a preset, such as index 1, switches it
		/// to a fixed DropDownList.
		/// </summary>
		private void DDL_CombinedSingleLimit_SelectedIndexChanged(object sender, EventArgs e)
		{
			(sender as ComboBox).DropDownStyle = (sender as ComboBox).SelectedIndex < 1 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
		}

		private void fGenLiabPolicyType_Changed(object sender, EventArgs e)
		{
			SHRetroDate();
		}
		/// <summary>
		/// The retro date is enabled only when the policy type text equals "Claims Made" exactly;
		/// any other text, including the placeholder, disables it.
		/// </summary>
		private void SHRetroDate()
		{
			((Control)dBGenLiabRetroDate).Enabled = DDL_GenLiabPolicyType.Text == "Claims Made";
		}
		private void SetApplicationName()
		{
			this.Text = Program.App.GetAppNameVersionInsLinesInsured();
		}
		/// <summary>
		/// Data is submitted before moving, so edits on this page are kept when another form
		/// becomes active.
		/// </summary>
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			SUBMIT();
			Program.ApplicationContext.TabActiveForm(false);
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			SUBMIT();
			Program.ApplicationContext.TabActiveForm(true);
		}

		/// <summary>
		/// Previous is disabled on the first form in the sequence and Next on the last.
		/// </summary>
		private void EDTabButtons()
		{
			btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
			btnNext.Enabled = !Program.ApplicationContext.IsLast();
		}

		/// <summary>
		/// The four carrier submits come first, followed by the no-prior-insurance flag and the
		/// loss remarks; the title is refreshed last.
		/// </summary>
		private void SUBMIT()
		{
			SUBMITGenLiabCarrier();
			SUBMITAutoLiabCarrier();
			SUBMITPropertyLiabCarrier();
			SUBMITOtherLiabCarrier();
			Program.App.PriorInsurance.NoPriorInsurance.Value = fNever.Checked;
			GetLossRemarks();
			SetApplicationName();
		}

		/// <summary>
		/// Fields are cleared and the insurer lists refilled before any values are set. After
		/// loading, the retro-date state is recomputed, the loss grid and remarks are filled, and
		/// the body gets focus and scrolls to the top.
		/// </summary>
		private void ShowValues()
		{
			CLEARFIELDS();
			SetApplicationName();
			FillDDLInsurer();
			SetDDLInsurerValue();
			SHRetroDate();
			SetLiabData();
			FillDGVLoss();
			SetLossRemarks();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0,0);
		}

		private void GetLossRemarks()
		{
			Program.App.PriorInsurance.Losses.LossRemarks.Value = TB_LossRemarks.Text;
		}
		private void SetLossRemarks()
		{
			TB_LossRemarks.Text = Program.App.PriorInsurance.Losses.LossRemarks.Value;
		}
		/// <summary>
		/// The slot fields are reset to Zero before the per-line clears run, because each clear
		/// refills its insurer list for its current slot.
		/// </summary>
		private void CLEARFIELDS()
		{
			iGenLiabCarrierEnum = CarrierEnum.Zero;
			iAutoLiabCarrierEnum = CarrierEnum.Zero;
			iPropertyLiabCarrierEnum = CarrierEnum.Zero;
			iOtherLiabCarrierEnum = CarrierEnum.Zero;
			ClearGenLiabFields();
			ClearAutoLiabFields();
			ClearPropertyLiabFields();
			ClearOtherLiabFields();
			TB_LossRemarks.Text = "";
		}

		/// <summary>
		/// The handler is detached while the index is reset to 0; otherwise the change would run
		/// DDL_PriorCarrier1_SelectedIndexChanged, which submits the current fields and switches
		/// slots in the middle of clearing.
		/// </summary>
		private void ClearGenLiabFields()
		{
			DDL_PriorCarrier1.SelectedIndexChanged -= DDL_PriorCarrier1_SelectedIndexChanged;
			DDL_PriorCarrier1.SelectedIndex = 0;
			DDL_PriorCarrier1.SelectedIndexChanged += DDL_PriorCarrier1_SelectedIndexChanged;
			FillDDLInsurer(fGenLiabPC, iGenLiabCarrierEnum);
			TB_GenLiabPolicyNumber.Text = "";
			DDL_GenLiabPolicyType.SelectedIndex = 0;
			dBGenLiabEffDate.Value = null;
			dBGenLiabExpDate.Value = null;
			dBGenLiabRetroDate.Value = null;
			// The mod factor is set to 0 while the total premium is blanked through its Control
			// Text property.
			CBGenLiabModFactor.Value = 0M;
			((Control)CBGenLiabTotalPremium).Text = "";
			// Only ComboBox children of the limits panel are reset, each to index 0, which is the
			// placeholder or, for CSL, the blank entry; any other control in the panel is left as
			// it is.
			foreach (Control c in panelGenLiabLimits.Controls)
			{
				if (c is ComboBox)
				{
					(c as ComboBox).SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the general-liability clear, but the auto policy type is a
		/// free-text box that is blanked, and there is no retro date.
		/// </summary>
		private void ClearAutoLiabFields()
		{
			DDL_PriorCarrier2.SelectedIndexChanged -= DDL_PriorCarrier2_SelectedIndexChanged;
			DDL_PriorCarrier2.SelectedIndex = 0;
			DDL_PriorCarrier2.SelectedIndexChanged += DDL_PriorCarrier2_SelectedIndexChanged;
			FillDDLInsurer(fAutoLiabPC, iAutoLiabCarrierEnum);
			TB_AutoLiabPolicyNumber.Text = "";
			TB_AutoLiabPolicyType.Text = "";
			dBAutoLiabEffDate.Value = null;
			dBAutoLiabExpDate.Value = null;
			CBAutoLiabModFactor.Value = 0M;
			((Control)CBAutoLiabTotalPremium).Text = "";
			foreach (Control c in panelAutoLiabLimits.Controls)
			{
				if (c is ComboBox)
				{
					(c as ComboBox).SelectedIndex = 0;
				}
			}
		}
	}
}
