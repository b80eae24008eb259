/*
 * Edits a prior-insurance record in a WinForms user control: four liability lines (general, auto,
 * property, other), a loss grid and loss remarks, all read from and written back to
 * Program.App.PriorInsurance. The overrides split the work: InitGUI styles controls and fills
 * carrier lists, InitGUIEvents wires every handler, FillCombos loads the general liability lists,
 * GetData pushes model data into controls, and SetData writes it back. The four liability
 * checkboxes write their selection flags to the model as soon as they change, while carriers, the
 * never flag and remarks are written only in SetData. Carrier blocks can be copied between
 * liability types through one shared context menu, or copied in from an umbrella or excess record
 * through a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using OBTEDEX.Tags;
using Acord.GUI.Forms.UmbrellaExcess;
using Acord.Rolodex;
using USD.Controls;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;

namespace Acord.GUI.Forms.PriorInsurance
{
    using PriorInsurance = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;

    public partial class UCPriorInsurance : BaseUC
    {
        /// <summary>
        /// Carrier slot currently shown for each liability type; DefaultGUISettings resets all four
        /// to CarrierEnum.Zero, and the copy-carrier buttons pass them to
        /// SHCopyCarrierContextMenuItems, which numbers the menu labels from them.
        /// </summary>
        private CarrierEnum iGenLiabCarrierEnum;
        private CarrierEnum iAutoLiabCarrierEnum;
        private CarrierEnum iPropertyLiabCarrierEnum;
        private CarrierEnum iOtherLiabCarrierEnum;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private Panel panelCoverageType;
        private GroupBox GBLiability;
        private CheckBox cbLiabOther;
        private CheckBox cbLiabProperty;
        private CheckBox cbLiabAuto;
        private CheckBox cbLiabGeneral;
        private Panel panelLiabGeneral;
        private Label label2;
        private ComboBox fPriorCarrier1;
        private Label label3;
        private Panel panelGenLiabData;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private CarrierComboBox fGenLiabPC;
        private TextBox TB_GenLiabPolicyNumber;
        private ComboBox fGenLiabPolicyType;
        private Label lblRetroDate;
        private Label label10;
        private CurrencyBox CBGenLiabTotalPremium;
        private CurrencyBox CBGenLiabModFactor;
        private Label label9;
        private Label label19;
        private Panel panelGenLiabLimits;
        private ComboBox fGenLiabLimMedicalExpense;
        private ComboBox fGenLiabLimFireDamage;
        private ComboBox fGenLiabLimPersonalInjury;
        private ComboBox fGenLiabLimProductsOps;
        private ComboBox fGenLiabLimEachOccurrence;
        private ComboBox fGenLiabLimGeneralAggregate;
        private Label label11;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private ComboBox fGenLiabLimCSL;
        private Panel panelLiabAuto;
        private Label label12;
        private Panel panelAutoLiabLimits;
        private ComboBox fAutoLiabLimCSL;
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
        private CarrierComboBox fAutoLiabPC;
        private Label label34;
        private ComboBox fPriorCarrier2;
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
        private CarrierComboBox fPropertyLiabPC;
        private Label label44;
        private ComboBox fPriorCarrier3;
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
        private CarrierComboBox fOtherLiabPC;
        private Label label52;
        private ComboBox fPriorCarrier4;
        private Label label54;
        private Panel panelLoss;
        private Label label21;
        private DataGridView DGV;
        private Label label55;
        private TextBox fLossRemarks;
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
        /// for sorting dgv ascending or descending
        /// </summary>
        private string DGVSortString = "OccurrenceDate asc";

        public UCPriorInsurance()
        {
            // Builds the designer controls; no data or events are set up here, because that
            // happens in the overridden InitGUI, InitGUIEvents and related hooks.
            InitializeComponent();
        }

        public override string GetMenuFormButton()
        {
            // The same text is returned by GetDataTitle, so the menu button and the data title
            // both read "Prior Insurance".
            return "Prior Insurance";
        }
        public override string GetDataTitle()
        {
            return "Prior Insurance";
        }
        protected sealed override void InitGUI()
        {
            // Base setup runs first, and the styling and fills below are layered on top of it.
            base.InitGUI();

            // DGV
            myF.SetDateBoxStyle(dBAutoLiabEffDate);
            // Every date box on all four tabs gets the shared style, including the general
            // liability retro date that SHRetroDate later enables or disables.
            myF.SetDateBoxStyle(dBAutoLiabExpDate);
            myF.SetDateBoxStyle(dBGenLiabEffDate);
            myF.SetDateBoxStyle(dBGenLiabExpDate);
            myF.SetDateBoxStyle(dBGenLiabRetroDate);
            myF.SetDateBoxStyle(dBOtherLiabEffDate);
            myF.SetDateBoxStyle(dBOtherLiabExpDate);
            myF.SetDateBoxStyle(dBPropertyLiabEffDate);
            myF.SetDateBoxStyle(dBPropertyLiabExpDate);
            myF.SetDataGridViewStyle(DGV);

            // Carriers
            FillPriorCarrierList();
            // Each liability tab has its own carrier combo, and each is filled separately after
            // the four prior-carrier lists are built.
            fGenLiabPC.Fill();
            fAutoLiabPC.Fill();
            fPropertyLiabPC.Fill();
            fOtherLiabPC.Fill();

            // Tabs draw
            TCLiability.DrawMode = TabDrawMode.OwnerDrawFixed;
            // Owner-draw is set before the handler is attached, so the tab headers are painted by
            // myF.TabControl_OnTabDrawItem and not by the default renderer.
            TCLiability.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
        }
        protected override void InitGUIEvents()
        {
            //Copy Limits button events (General Liability)
            btnCopyLimitsGenLiab.Click += (sender, e) => CreateCMSCopyLimits(LiabilityEnum.GeneralLiab, panelLiabGeneral, btnCopyLimitsGenLiab);
            //Copy Limits button events (Auto Liability)
            btnCopyLimitsAutoLiab.Click += (sender, e) => CreateCMSCopyLimits(LiabilityEnum.AutoLiab, panelLiabAuto, btnCopyLimitsAutoLiab);

            #region KeyPress Events
            // General Liability
            fGenLiabLimCSL.KeyPress += (sender, e) => e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
            // Automoblie Liability
            fAutoLiabLimCSL.KeyPress += (sender, e) => e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
            // Property Liability
            CBPropertyLiabPersProp.KeyPress += (sender, e) => e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
            // Digits and control keys such as Backspace are let through, and every other typed
            // character is dropped by setting Handled; the two CSL combos above are filtered the
            // same way.
            CBPropertyLiabBuilding.KeyPress += (sender, e) => e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
            #endregion

            #region Leave & Enter Events
            // General Liability & Auto Liability
            fGenLiabLimCSL.Leave += (sender, e) => DollarField_Leave(sender as ComboBox);
            // The CSL combos are ComboBoxes, so the sender is cast before it goes to
            // DollarField_Leave; the property currency boxes further down attach the same handler
            // names directly.
            fAutoLiabLimCSL.Leave += (sender, e) => DollarField_Leave(sender as ComboBox);

            fGenLiabLimCSL.Enter += (sender, e) => DollarField_Focus(sender as ComboBox);
            fAutoLiabLimCSL.Enter += (sender, e) => DollarField_Focus(sender as ComboBox);

            // Index 0 or no selection (-1) leaves the box editable so a custom amount can be
            // typed; choosing any later entry switches it to DropDownList, which limits it to list
            // values.
            fGenLiabLimCSL.SelectedIndexChanged += (sender, e) => (sender as ComboBox).DropDownStyle = (sender as ComboBox).SelectedIndex < 1 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            fAutoLiabLimCSL.SelectedIndexChanged += (sender, e) => (sender as ComboBox).DropDownStyle = (sender as ComboBox).SelectedIndex < 1 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            #endregion

            #region SelectedIndexChange Events
            // Changing the policy type re-checks whether the retro date should be enabled, so the
            // date box follows the selection straight away.
            fGenLiabPolicyType.SelectedIndexChanged += (sender, e) => SHRetroDate();

            // Property Liability
            CBPropertyLiabPersProp.Leave += DollarField_Leave;
            CBPropertyLiabBuilding.Leave += DollarField_Leave;

            CBPropertyLiabPersProp.Enter += DollarField_Focus;
            CBPropertyLiabBuilding.Enter += DollarField_Focus;
            #endregion


            //CheckedChanged Events for each panels
            cbLiabAuto.CheckedChanged += (sender, e) =>
            {
                // SetTabs runs only when the user toggles the box, which is when it has focus.
                // Programmatic changes, such as the Never handler clearing it, skip SetTabs, but
                // they still update the model flag below.
                if (cbLiabAuto.Focused == true)
                {
                    SetTabs(true);
                }

                // The model is updated immediately on every change, not deferred to SetData, so
                // the selection flag always matches the checkbox.
                Program.App.PriorInsurance.IsSelectedAutoLiability.Value = cbLiabAuto.Checked;
            };
            cbLiabGeneral.CheckedChanged += (sender, e) =>
            {
                if (cbLiabGeneral.Focused == true)
                {
                    SetTabs(true);
                }

                Program.App.PriorInsurance.IsSelectedGeneralLiability.Value = cbLiabGeneral.Checked;
            };
            cbLiabOther.CheckedChanged += (sender, e) =>
            {
                if (cbLiabOther.Focused == true)
                {
                    SetTabs(true);
                }

                Program.App.PriorInsurance.IsSelectedOtherLiability.Value = cbLiabOther.Checked;
            };
            cbLiabProperty.CheckedChanged += (sender, e) =>
            {
                if (cbLiabProperty.Focused == true)
                {
                    SetTabs(true);
                }

                Program.App.PriorInsurance.IsSelectedPropertyLiability.Value = cbLiabProperty.Checked;
            };
            fNever.CheckedChanged += (sender, e) =>
            {
                // SetTabs runs on every Never change, checked or unchecked. The four liability
                // boxes cleared below are not focused, so their own handlers only write false to
                // the model and do not call SetTabs again.
                SetTabs(true);

                if (fNever.Checked == true)
                {
                    // Clearing these boxes fires their CheckedChanged handlers, which set each
                    // IsSelected...Liability flag in Program.App.PriorInsurance to false.
                    cbLiabProperty.Checked = false;           
                    cbLiabOther.Checked = false;
                    cbLiabGeneral.Checked = false;
                    cbLiabAuto.Checked = false;  
                }

                //The reason for doing this is that the user can't check a Liability type if the Never checkbox is selected
                cbLiabProperty.Enabled = cbLiabOther.Enabled = cbLiabGeneral.Enabled = cbLiabAuto.Enabled = !fNever.Checked;
            };

            //button --> BtnCopyCarrier
            btnGenLiabCopyCarrier.Click += (sender, e) => 
            {
                // The menu items are set up first, with visibility, Tag and labels for this source
                // liability, and only then is the menu shown next to the clicked button.
                SHCopyCarrierContextMenuItems(iGenLiabCarrierEnum, LiabilityEnum.GeneralLiab);
                SHCopyCarrierContextMenu(panelGenLiabData, (sender as Button));
            };
            btnAutoLiabCopyCarrier.Click += (sender, e) => 
            {
                SHCopyCarrierContextMenuItems(iAutoLiabCarrierEnum, LiabilityEnum.AutoLiab);
                SHCopyCarrierContextMenu(panelAutoLiabData, (sender as Button));
            };
            btnPropertyLiabCopyCarrier.Click += (sender, e) => 
            {
                SHCopyCarrierContextMenuItems(iPropertyLiabCarrierEnum, LiabilityEnum.PropertyLiab);
                SHCopyCarrierContextMenu(panelPropertyLiabData, (sender as Button));
            };
            btnOtherLiabCopyCarrier.Click += (sender, e) => 
            {
                SHCopyCarrierContextMenuItems(iOtherLiabCarrierEnum, LiabilityEnum.OtherLiab);
                SHCopyCarrierContextMenu(panelOtherLiabData, (sender as Button));
            };
            
            //Tool strip menu item click --> CopyCarrier
            tSMGenLiab.Click += (sender, e) => CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.GeneralLiab);
            tSMAutoLiab.Click += (sender, e) => CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.AutoLiab);
            tSMPropertyLiab.Click += (sender, e) => CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.PropertyLiab);
            tSMOtherLiab.Click += (sender, e) => CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.OtherLiab);

            //Button --> copy Umbrella
            btnGenLiabCopyUmbrella.Click += (sender, e) =>
            {
                //Open the Umberlla form
                UmbrellaExcess.CopyLiabilityF CopyLiabF = new UmbrellaExcess.CopyLiabilityF(UmbrellaExcess.CopyLiabilityF.LiabilityType.GL);
                // ShowDialog blocks until the dialog closes, so Success and the selected record
                // can be read right after it returns.
                CopyLiabF.ShowDialog();

                if (CopyLiabF.Success)
                {
                    // The selected umbrella record goes to ConvertAI first, and the general
                    // liability controls are re-read afterwards so they show the copied values; if
                    // the dialog was cancelled, nothing changes.
                    ConvertAI(CopyLiabF.GLSelectedRecord);
                    GetGenLiabData();
                }
            };
            btnAutoLiabCopyUmbrella.Click += (sender, e) =>
            {
                // The flow is the same as the general liability copy, except that the dialog opens
                // in Auto mode and its AutoSelectedRecord is used; property coverage has no
                // umbrella copy button.
                UmbrellaExcess.CopyLiabilityF CopyLiabF = new UmbrellaExcess.CopyLiabilityF(UmbrellaExcess.CopyLiabilityF.LiabilityType.Auto);
                CopyLiabF.ShowDialog();

                if (CopyLiabF.Success)
                {
                    ConvertAI(CopyLiabF.AutoSelectedRecord);
                    GetAutoLiabData();
                }
            };
            btnOtherLiabCopyUmbrella.Click += (sender, e) =>
            {
                UmbrellaExcess.CopyLiabilityF CopyLiabF = new UmbrellaExcess.CopyLiabilityF(UmbrellaExcess.CopyLiabilityF.LiabilityType.Other);
                CopyLiabF.ShowDialog();

                if (CopyLiabF.Success)
                {
                    ConvertAI(CopyLiabF.OtherSelectedRecord);
                    GetOtherLiabData();
                }
            };

            //Buttons to manages the loss data, ADD-EDIT-DELETE
            btnAddLoss.Click += (sender, e) => AddLossRecord();
            // Edit and Delete do nothing when the grid has no current row, which can happen when
            // it is empty.
            btnEditLoss.Click += (sender, e) => { if (DGV.CurrentRow != null) EditLossRecord(); };
            btnDeleteLoss.Click += (sender, e) => { if (DGV.CurrentRow != null) DeleteLossRecord(); };
            // Clicks on header cells report a row or column index of -1, so only a double-click on
            // a data cell opens the edit.
            DGV.CellDoubleClick += (sender, e) => { if (e.ColumnIndex > -1 && e.RowIndex > -1) EditLossRecord(); };
            DGV.Sorted += (sender, e) =>
            {
                // The grid's sort is turned into a "column order" string. For example, sorting
                // ClaimDate descending gives "ClaimDate desc", and sorting OccurrenceDate
                // ascending gives "OccurrenceDate asc".
                string ColumnName = DGV.SortedColumn.Name, SortOrder = DGV.SortOrder.ToString();

                if (SortOrder == System.Windows.Forms.SortOrder.Ascending.ToString()) SortOrder = "asc";
                if (SortOrder == System.Windows.Forms.SortOrder.Descending.ToString()) SortOrder = "desc";

                // its none (i have no clue what the situation, but it goes from almost full asc to a none, and if you sort again to all the sudden the dgv.sortorder is all descending);
                if (SortOrder == System.Windows.Forms.SortOrder.None.ToString()) SortOrder = "asc";

                // The result replaces the default "OccurrenceDate asc", so the grid's last sort is
                // kept in this field.
                DGVSortString = (ColumnName + " " + SortOrder).Trim();
            };
        }
        protected override void EDMethods()
        {
            //Shared utilities calls to set the read only status of the settings depending on carrier selected
            SHRetroDate();
        }
        protected override void DefaultGUISettings()
        {
            // All four carrier slots go back to CarrierEnum.Zero, so each copy-carrier menu labels
            // its items with that slot's number plus one until the slot is changed.
            iGenLiabCarrierEnum = CarrierEnum.Zero;
            iAutoLiabCarrierEnum = CarrierEnum.Zero;
            iPropertyLiabCarrierEnum = CarrierEnum.Zero;
            iOtherLiabCarrierEnum = CarrierEnum.Zero;
        }
        protected override void FillCombos()
        {
            // The policy type list gets myF.SelectString as its first argument. Its text is what
            // SHRetroDate compares against "Claims Made".
            myF.FillCombobox(myF.SelectString, PriorInsurance.GeneralLiability.GetPolicyTypeList(), fGenLiabPolicyType);
            // CSL 
            myF.FillCombobox("", new PriorInsurance.GeneralLiability.GLLimits.Meta().CombinedSingleLimit_1.Values, fGenLiabLimCSL);
            // Limits
            myF.FillCombobox(myF.SelectString, new PriorInsurance.GeneralLiability.GLLimits.Meta().EachOccurrence_1.Values, fGenLiabLimEachOccurrence);
            myF.FillCombobox(myF.SelectString, new PriorInsurance.GeneralLiability.GLLimits.Meta().FireDamage_1.Values, fGenLiabLimFireDamage);
            myF.FillCombobox(myF.SelectString, new PriorInsurance.GeneralLiability.GLLimits.Meta().GeneralAggregate_1.Values, fGenLiabLimGeneralAggregate);
            myF.FillCombobox(myF.SelectString, new PriorInsurance.GeneralLiability.GLLimits.Meta().MedicalExpense_1.Values, fGenLiabLimMedicalExpense);
            myF.FillCombobox(myF.SelectString, new PriorInsurance.GeneralLiability.GLLimits.Meta().PersonalInjury_1.Values, fGenLiabLimPersonalInjury);
            myF.FillCombobox(myF.SelectString, new PriorInsurance.GeneralLiability.GLLimits.Meta().ProductsOps_1.Values, fGenLiabLimProductsOps);
        }
        protected override void GetData()
        {
            //Fill loss grid
            FillDGV();
            //Get prior Insurance data
            GetPriorInsurance();
        }
        protected override void SetData()
        {
            //Set Prior Insurance
            SetPriorInsurance();
        }
        private void SHRetroDate()
        {
            // The retro date can be edited only when the policy type text is exactly "Claims
            // Made". Any other text, the placeholder included, disables it.
            dBGenLiabRetroDate.Enabled = fGenLiabPolicyType.Text == "Claims Made";
        }
        private void SHCopyCarrierContextMenuItems(CarrierEnum carrierEnum, LiabilityEnum liabilityEnum)
        {
            // Turns the enum's numeric value into a one-based label, so a value of 0 shows as
            // "Prior Carrier 1".
            var iCarrier = (int)carrierEnum + 1;
            // An item is hidden when it matches the source liability, so a block is never copied
            // onto itself, and also when its liability checkbox is cleared. If both conditions
            // hide every item, the menu shows nothing.
            tSMGenLiab.Visible = liabilityEnum != LiabilityEnum.GeneralLiab && cbLiabGeneral.Checked;
            tSMAutoLiab.Visible = liabilityEnum != LiabilityEnum.AutoLiab && cbLiabAuto.Checked;
            tSMPropertyLiab.Visible = liabilityEnum != LiabilityEnum.PropertyLiab && cbLiabProperty.Checked;
            tSMOtherLiab.Visible = liabilityEnum != LiabilityEnum.OtherLiab && cbLiabOther.Checked;
            // All four items get the same Tag, the source liability, and the click handlers read
            // it back as the first argument to CopyCarrierInfo.
            tSMGenLiab.Tag = tSMAutoLiab.Tag = tSMPropertyLiab.Tag = tSMOtherLiab.Tag = liabilityEnum;

            tSMGenLiab.Text = "General Liability. Prior Carrier " + iCarrier;
            tSMAutoLiab.Text = "Automobile Liability. Prior Carrier " + iCarrier;
            tSMPropertyLiab.Text = "Property Coverage. Prior Carrier " + iCarrier;
            tSMOtherLiab.Text = "Other. Prior Carrier " + iCarrier;
        }
        private void SHCopyCarrierContextMenu(Panel basePanel, Button baseCopyCarrier)
        {
            // does the trick for it to show in correct position, but not ideal.
            cMSCopyCarrier.Show(basePanel, new System.Drawing.Point(baseCopyCarrier.Location.X + baseCopyCarrier.Width, baseCopyCarrier.Location.Y));
        }
        private void GetPriorInsurance()
        {
            //Fill the DDLLI
            FillDDLInsurer();
            //Select the current prior carrier
            SetDDLInsurerValue();
            
            //Get liability Data
            GetLiabData();

            // Get loss remarks data
            GetLossRemarks();
        }
        private void SetPriorInsurance()
        {
            //General Liability Carrier
            SUBMITGenLiabCarrier();

            //Auto Liability Carrier
            SUBMITAutoLiabCarrier();

            //Property Liability Carrier
            SUBMITPropertyLiabCarrier();

            //Other Liability Carrier
            SUBMITOtherLiabCarrier();

            // if check mark never, this is true;
            Program.App.PriorInsurance.NoPriorInsurance.Value = fNever.Checked;

            // set loss remarks 
            SetLossRemarks();
        }
		#region Loss Remarks
        private void SetLossRemarks()
        {
            // The remarks text is copied as it is, and GetLossRemarks reverses this by loading the
            // same model field back into the text box.
            Program.App.PriorInsurance.Losses.LossRemarks.Value = fLossRemarks.Text;
        }
        private void GetLossRemarks()
        {
            fLossRemarks.Text = Program.App.PriorInsurance.Losses.LossRemarks.Value;
        }
        #endregion

        #region Prior Carrier List
        /// <summary>
        /// Fills carrier list for 4 prior carriers
        /// why... because of evnt handling and Widescreen feature
        /// </summary>
        private void FillPriorCarrierList()
        {
            // in case it is called multiple times
            fPriorCarrier1.SelectedIndexChanged -= new EventHandler(fPriorCarrier1_Changed);
            // The handlers are detached before the lists are rebuilt, so Items.Clear and the reset
            // to index 0 do not fire the _Changed handlers. Detaching a handler that is not
            // attached does nothing, so reattaching afterwards never leaves a double subscription.
            fPriorCarrier2.SelectedIndexChanged -= new EventHandler(fPriorCarrier2_Changed);
            fPriorCarrier3.SelectedIndexChanged -= new EventHandler(fPriorCarrier3_Changed);
            fPriorCarrier4.SelectedIndexChanged -= new EventHandler(fPriorCarrier4_Changed);
            FillPriorCarrierList(fPriorCarrier1);
            FillPriorCarrierList(fPriorCarrier2);
            FillPriorCarrierList(fPriorCarrier3);
            FillPriorCarrierList(fPriorCarrier4);
            fPriorCarrier1.SelectedIndexChanged += new EventHandler(fPriorCarrier1_Changed);
            fPriorCarrier2.SelectedIndexChanged += new EventHandler(fPriorCarrier2_Changed);
            fPriorCarrier3.SelectedIndexChanged += new EventHandler(fPriorCarrier3_Changed);
            fPriorCarrier4.SelectedIndexChanged += new EventHandler(fPriorCarrier4_Changed);
        }

        /// <summary>
        /// Fills List and selects the first item in the list
        /// </summary>
        /// <param name="cb"></param>
        private static void FillPriorCarrierList(ComboBox cb)
        {
            // Clearing first lets repeated calls rebuild the list instead of appending more
            // entries.
            cb.Items.Clear();

            // Adds the entries "Prior Carrier 1" to "Prior Carrier 5", one for each value of i
            // from 1 to 5.
            for (int i = 1; i <= 5; i++) cb.Items.Add("Prior Carrier " + i);

            // The first entry is always selected after a fill, so each combo starts with index 0,
            // "Prior Carrier 1".
            cb.SelectedIndex = 0;
        }
        #endregion
    }
}
