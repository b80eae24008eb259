/*
 * A modal dialog for editing two DMV form records, the DTF-802 and the MV-82, held in the
 * DTFDataTag and MVDataTag properties. The constructor creates both tags and assigns any
 * caller-supplied tags into them. Form_Load then fills the drop-down lists and copies the tag
 * values into the controls. The ED* helpers keep dependent fields enabled or disabled as
 * checkboxes and lists change. OK writes the controls back into the tags, sets Success and closes;
 * Cancel closes with Success still false, so callers should read the tags only when Success is
 * true.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using USD.Common;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.PersonalLines;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.DTF802;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82;
#endregion

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    /// <summary>
    /// Class DMVFE.
    /// </summary>
    public partial class DMVFE : Form
    {
        #region Public Properties

        /// <summary>
        /// Gets the DTF data tag.
        /// </summary>
        /// <value>The DTF data tag.</value>
        public DTF802Tag.DataTag DTFDataTag { get; private set; }
        /// <summary>
        /// Gets the MV data tag.
        /// </summary>
        /// <value>The MV data tag.</value>
        public MV82Tag.DataTag MVDataTag { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this <see cref="DMVFE"/> is success.
        /// </summary>
        /// <value><c>true</c> if success; otherwise, <c>false</c>.</value>
        public bool Success { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DMVFE"/> class.
        /// </summary>
        /// <param name="p1DataTag">The p1 data tag.</param>
        /// <param name="p2DataTag">The p2 data tag.</param>
        public DMVFE(DTF802Tag.DataTag p1DataTag, MV82Tag.DataTag p2DataTag)
        {
            InitializeComponent();

            // Both tags are always created through TagFactory, so a null argument still leaves a
            // usable default tag for FillDTF and FillMV to read.
            DTFDataTag = TagFactory<DTF802Tag.DataTag>.Create(new DTF802Tag.DataTag.Meta());
            MVDataTag = TagFactory<MV82Tag.DataTag>.Create(new MV82Tag.DataTag.Meta());

            // Each argument is checked on its own; passing only one tag fills that form and leaves
            // the other at its factory defaults.
            if (p1DataTag != null)
                TagUtils.Assign(DTFDataTag, p1DataTag);
            if (p2DataTag != null)
                TagUtils.Assign(MVDataTag, p2DataTag);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sets the caption of the form.
        /// </summary>
        private void SetCaption()
        {
            // The caption is the program name followed by a fixed suffix naming this dialog.
            Text = Program.Name + " [DMV Forms. More Info]";
        }

        /// <summary>
        /// Sets the default values/states of form fields.
        /// </summary>
        private void SetDefault()
        {
            myF.SetDateBoxStyle(dBTransactionDate);
            // Owner draw is needed for the DrawItem handler from myF to paint the tab headers. The
            // subscription is made here, and Form_Load is the only caller.
            TC_DMV.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_DMV.DrawItem += myF.TabControl_OnTabDrawItem;
        }

        #endregion

        #region Event Methods

        #region Form Methods.

        /// <summary>
        /// The order matters. The combo lists must be filled before FillDTF and FillMV, because
        /// those select items by index within the lists. myF.BUGWORKAROUNDAutoScroll runs last,
        /// after all content is in place.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            FillCombos();
            FillRelationship();
            FillCylinders();
            FillPowerType();
            FillAction();
            FillDTF();
            FillMV();

            myF.BUGWORKAROUNDAutoScroll(panelDMV);
        }

        #endregion

        private void cb_BusinessName_Click(object sender, EventArgs e)
        {
            // Click is raised after the checkbox has toggled, so Checked is already the new state.
            EDCompany(cb_BusinessName.Checked);
        }

        private void DDL_Relationship_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDRelationship();
        }

        private void cbMVCompany_Click(object sender, EventArgs e)
        {
            // Company entry for the vehicle owner is enabled only when both the company box and
            // the "owner is different" box are checked.
            EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);
        }

        private void cbOwnerDifferent_Click(object sender, EventArgs e)
        {
            // EDMVOwner runs first, to enable or disable the whole owner panel. Checking the box
            // clears the fields for fresh entry, and unchecking it refills them from the first
            // insured. EDMVCompany then runs again because EDMVOwner has just enabled every child
            // of panelMV. ClearMVOwner has unchecked cbMVCompany, so this yields
            // EDMVCompany(false): the name panel is enabled and the company box is disabled.
            EDMVOwner();
            if (cbOwnerDifferent.Checked)
                ClearMVOwner();
            else PrefillMVOwner();

            if (cbOwnerDifferent.Checked)
                EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);
        }

        private void DDL_MVAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDMVAction();
        }

        private void TB_ZIP_Leave(object sender, EventArgs e)
        {
            // The sender must be a MaskedTextBox, or the cast throws. On an invalid ZIP the error
            // is shown and focus is returned to that box.
            if (!myF.ValidateZIP(((MaskedTextBox)(sender)).Text)) {
                MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
                ((MaskedTextBox)(sender)).Focus();
            }
        }

        #endregion

        #region Button Click

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written to the tags here, and Success keeps its default of false.
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Success is set before the two submits, and both tags are written before the form
            // closes.
            Success = true;
            SubmitDTF();
            SubmitMV();
            Close();
        }

        #endregion

        /// <summary>
        /// Submits the DTF data.
        /// </summary>
        private void SubmitDTF()
        {
            //DTF-802.

            //Previous Owner.
            DTFDataTag.PreviousOwnerItem.Person.Prefix.Value = DDL_Prefix.Text;
            // Text boxes are trimmed, while combo values are stored exactly as displayed.
            DTFDataTag.PreviousOwnerItem.Person.FName.Value = TB_FirstName.Text.Trim();
            DTFDataTag.PreviousOwnerItem.Person.MName.Value = TB_MiddleName.Text.Trim();
            DTFDataTag.PreviousOwnerItem.Person.LName.Value = TB_LastName.Text.Trim();
            DTFDataTag.PreviousOwnerItem.Person.Suffix.Value = DDL_Suffix.Text;
            DTFDataTag.PreviousOwnerItem.Company.Value = TB_Company.Text.Trim();
            DTFDataTag.PreviousOwnerItem.IsCompany.Value = cb_BusinessName.Checked;
            // GetAddress fills the existing address item of the tag in place.
            ucAddress.GetAddress(DTFDataTag.PreviousOwnerItem.Address);
            DTFDataTag.PreviousOwnerItem.EIN.Value = TB_EIN.Text.Trim();

            //Transaction.
            DTFDataTag.TransactionItem.TransactionDate.Value = !myF.IsDateBoxEmpty(dBTransactionDate)
                ? dBTransactionDate.Value
                : (DateTimeClass)myF.CurrentDateD();
            // An empty date box stores today's date as the value but sets Null to true. FillDTF
            // checks Null first, so the box is shown empty again on the next open.
            DTFDataTag.TransactionItem.TransactionDate.Null = (myF.IsDateBoxEmpty(dBTransactionDate));
            DTFDataTag.TransactionItem.Relationship.Value = DDL_Relationship.Text;
            DTFDataTag.TransactionItem.RelationshipOther.Value = TB_RelationshipOther.Text.Trim();

            // The radio buttons share one group box, so at most one is checked. If none is
            // checked, TransactionType keeps whatever value the tag already had. These strings
            // must match the comparisons in FillDTF exactly.
            if (rBTransaction1.Checked)
                DTFDataTag.TransactionItem.TransactionType.Value = "Gift Motor Vehicle";
            if (rBTransaction2.Checked)
                DTFDataTag.TransactionItem.TransactionType.Value = "Purchase Motor Vehicle";
            if (rBTransaction3.Checked)
                DTFDataTag.TransactionItem.TransactionType.Value = "Gift Other Vehicle";
            if (rBTransaction4.Checked)
                DTFDataTag.TransactionItem.TransactionType.Value = "Purchase Other Vehicle";
            if (rBTransaction5.Checked)
                DTFDataTag.TransactionItem.TransactionType.Value = "None";

            // The designer gives the purchase price 0 decimal digits and the sales tax 2.
            DTFDataTag.PurchasePrice.Value = CBPurchasePrice.Value;
            DTFDataTag.SalesTax.Value = CBSalesTax.Value;
        }

        /// <summary>
        /// Submits the MV data.
        /// </summary>
        private void SubmitMV()
        {
            //MV-82.

            //Owner of the vehicle.
            MVDataTag.IsOwnerDifferent.Value = cbOwnerDifferent.Checked;
            // The owner fields are written even when IsOwnerDifferent is false. In that case they
            // hold the data prefilled from the first insured.
            MVDataTag.VehicleOwnerItem.Person.Prefix.Value = DDL_MVPrefix.Text;
            MVDataTag.VehicleOwnerItem.Person.FName.Value = TB_MVFirstName.Text.Trim();
            MVDataTag.VehicleOwnerItem.Person.MName.Value = TB_MVMiddleName.Text.Trim();
            MVDataTag.VehicleOwnerItem.Person.LName.Value = TB_MVLastName.Text.Trim();
            MVDataTag.VehicleOwnerItem.Person.Suffix.Value = DDL_MVSuffix.Text;
            MVDataTag.VehicleOwnerItem.Company.Value = TB_MVCompany.Text.Trim();
            MVDataTag.VehicleOwnerItem.IsCompany.Value = cbMVCompany.Checked;
            ucAddressMV.GetAddress(MVDataTag.VehicleOwnerItem.Address);
            MVDataTag.VehicleOwnerItem.DriverLicenseNumber.Value = TB_MVLicenseNumber.Text.Trim();

            MVDataTag.Color.Value = TB_MVColor.Text.Trim();
            MVDataTag.PowerType.Value = DDL_MVPowerType.Text;
            MVDataTag.Odometer.Value = iB_MVOdometer.Value;
            // The SelectString placeholder is stored as an empty string. FillMV maps an empty
            // value back to index 0, which is the placeholder.
            MVDataTag.Cylinders.Value = DDL_MVCylinders.Text == myF.SelectString ? "" : DDL_MVCylinders.Text;

            //Action.
            MVDataTag.ActionItem.ActionType.Value = DDL_MVAction.Text == myF.SelectString ? "" : DDL_MVAction.Text;
            MVDataTag.ActionItem.ActionDescription.Value = TB_MVActionDescription.Text.Trim();

        }

        /// <summary>
        /// Fills the combos.
        /// </summary>
        private void FillCombos()
        {
            // Both name panels use the same prefix and suffix lists, so a stored value resolves
            // the same way in either panel.
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_Prefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_Suffix);
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_MVPrefix);
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_MVSuffix);
        }

        /// <summary>
        /// Fills the relationship.
        /// </summary>
        private void FillRelationship()
        {
            DDL_Relationship.Items.Clear();
            // Clearing replaces the items set in the designer. No placeholder is added here, so
            // FillDTF looks the stored relationship up directly.
            DDL_Relationship.Items.AddRange(DTF802Tag.DataTag.Transaction.GetRelationshipList().ToArray());
        }

        /// <summary>
        /// Fills the cylinders.
        /// </summary>
        private void FillCylinders()
        {
            DDL_MVCylinders.Items.Clear();
            // The placeholder goes in first, so index 0 always means that no cylinder count was
            // chosen.
            DDL_MVCylinders.Items.Add(myF.SelectString);
            DDL_MVCylinders.Items.AddRange(MV82Tag.DataTag.GetCylindersList().ToArray());
        }

        /// <summary>
        /// Fills the type of the power.
        /// </summary>
        private void FillPowerType()
        {
            DDL_MVPowerType.Items.Clear();
            // The power type list has no placeholder, unlike the cylinders and action lists.
            DDL_MVPowerType.Items.AddRange(MV82Tag.DataTag.GetPowerTypeList().ToArray());
        }

        /// <summary>
        /// Fills the action.
        /// </summary>
        private void FillAction()
        {
            DDL_MVAction.Items.Clear();
            DDL_MVAction.Items.Add(myF.SelectString);
            DDL_MVAction.Items.AddRange(MV82Tag.DataTag.Action.GetActionTypeList().ToArray());
        }

        /// <summary>
        /// Fills the DTF form.
        /// </summary>
        private void FillDTF()
        {
            // An empty prefix selects index 0. Any other prefix is looked up by value in the list
            // filled by FillCombos.
            DDL_Prefix.SelectedIndex = (DTFDataTag.PreviousOwnerItem.Person.Prefix == "")
                ? 0
                : myF.GetComboboxIndexbyValue(DDL_Prefix, DTFDataTag.PreviousOwnerItem.Person.Prefix);
            TB_FirstName.Text = DTFDataTag.PreviousOwnerItem.Person.FName;
            TB_MiddleName.Text = DTFDataTag.PreviousOwnerItem.Person.MName;
            TB_LastName.Text = DTFDataTag.PreviousOwnerItem.Person.LName;
            DDL_Suffix.SelectedIndex = DTFDataTag.PreviousOwnerItem.Person.Suffix == ""
                                           ? 0
                                           : myF.GetComboboxIndexbyValue(DDL_Suffix, DTFDataTag.PreviousOwnerItem.Person.Suffix);
            TB_Company.Text = DTFDataTag.PreviousOwnerItem.Company.Value;
            cb_BusinessName.Checked = DTFDataTag.PreviousOwnerItem.IsCompany;
            ucAddress.SetAddress(DTFDataTag.PreviousOwnerItem.Address);

            TB_EIN.Text = DTFDataTag.PreviousOwnerItem.EIN.Value;
            // A Null date is passed to the box as null, which shows it as empty.
            dBTransactionDate.Value = DTFDataTag.TransactionItem.TransactionDate.Null
                                          ? null
                                          : DTFDataTag.TransactionItem.TransactionDate.Value;
            DDL_Relationship.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Relationship,
                                                                         DTFDataTag.TransactionItem.Relationship.Value);
            TB_RelationshipOther.Text = DTFDataTag.TransactionItem.RelationshipOther.Value;

            // Each button is set by an exact string match, so an empty or unknown transaction type
            // leaves all five unchecked.
            rBTransaction1.Checked = (DTFDataTag.TransactionItem.TransactionType.Value ==
                                      "Gift Motor Vehicle");
            rBTransaction2.Checked = (DTFDataTag.TransactionItem.TransactionType.Value ==
                                      "Purchase Motor Vehicle");
            rBTransaction3.Checked = (DTFDataTag.TransactionItem.TransactionType.Value ==
                                      "Gift Other Vehicle");
            rBTransaction4.Checked = (DTFDataTag.TransactionItem.TransactionType.Value ==
                                      "Purchase Other Vehicle");
            rBTransaction5.Checked = (DTFDataTag.TransactionItem.TransactionType.Value == "None");

            CBPurchasePrice.Value = DTFDataTag.PurchasePrice.Value;
            CBSalesTax.Value = DTFDataTag.SalesTax.Value;

            // Setting Checked from code does not raise Click, so the company enable state must be
            // applied here from the loaded value.
            EDCompany(cb_BusinessName.Checked);
            EDRelationship();
        }

        /// <summary>
        /// EDs the company.
        /// </summary>
        private void EDCompany(bool bCompany)
        {
            // Exactly one of the name panel and the company box is enabled. For example, true
            // enables TB_Company and disables the name fields.
            panelName.Enabled = !bCompany;
            TB_Company.Enabled = bCompany;
        }
        /// <summary>
        /// EDs the relationship.
        /// </summary>
        private void EDRelationship()
        {
            // Only the exact text "Other" enables the free-text relationship box.
            TB_RelationshipOther.Enabled = DDL_Relationship.Text == "Other";
        }

        /// <summary>
        /// Fills the MV form.
        /// </summary>
        private void FillMV()
        {
            // The owner flag is loaded first because EDMVOwner and the prefill choice below both
            // read it.
            cbOwnerDifferent.Checked = MVDataTag.IsOwnerDifferent;
            EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);
            EDMVOwner();
            TB_MVCompany.Text = MVDataTag.VehicleOwnerItem.Company.Value;
            cbMVCompany.Checked = MVDataTag.VehicleOwnerItem.IsCompany;
            // When the owner is not different, the insured's data overwrites the owner fields,
            // including the company text and flag loaded just above. Otherwise the stored owner is
            // shown.
            if (!cbOwnerDifferent.Checked)
                PrefillMVOwner();
            else FillMVOwner();

            TB_MVColor.Text = MVDataTag.Color.Value;
            // The power type is looked up directly, since its list has no placeholder.
            DDL_MVPowerType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MVPowerType, MVDataTag.PowerType.Value);
            iB_MVOdometer.Value = MVDataTag.Odometer.Value;
            // An empty cylinder value selects index 0, the SelectString placeholder that SubmitMV
            // turns back into an empty string.
            DDL_MVCylinders.SelectedIndex = (MVDataTag.Cylinders != "")
                                                ? myF.GetComboboxIndexbyValue(DDL_MVCylinders, MVDataTag.Cylinders.Value)
                                                : 0;

            // An empty action type selects the placeholder at index 0.
            DDL_MVAction.SelectedIndex = (MVDataTag.ActionItem.ActionType == "") ? 0 : myF.GetComboboxIndexbyValue(DDL_MVAction, MVDataTag.ActionItem.ActionType);
            TB_MVActionDescription.Text = MVDataTag.ActionItem.ActionDescription.Value;
            // This runs after the action is selected, so the description box reflects the loaded
            // action.
            EDMVAction();
        }

        /// <summary>
        /// Fills the MV owner.
        /// </summary>
        private void FillMVOwner()
        {
            // Prefix and suffix follow the same rule as FillDTF: an empty value gives index 0, and
            // anything else is looked up by value.
            DDL_MVPrefix.SelectedIndex = (MVDataTag.VehicleOwnerItem.Person.Prefix == "")
                                               ? 0
                                               : myF.GetComboboxIndexbyValue(DDL_MVPrefix,
                                                                             MVDataTag.VehicleOwnerItem.Person.Prefix);
            TB_MVFirstName.Text = MVDataTag.VehicleOwnerItem.Person.FName;
            TB_MVMiddleName.Text = MVDataTag.VehicleOwnerItem.Person.MName;
            TB_MVLastName.Text = MVDataTag.VehicleOwnerItem.Person.LName;
            DDL_MVSuffix.SelectedIndex = MVDataTag.VehicleOwnerItem.Person.Suffix == ""
                ? 0
                : myF.GetComboboxIndexbyValue(DDL_MVSuffix, MVDataTag.VehicleOwnerItem.Person.Suffix);
            ucAddressMV.SetAddress(MVDataTag.VehicleOwnerItem.Address);
            TB_MVLicenseNumber.Text = MVDataTag.VehicleOwnerItem.DriverLicenseNumber.Value;

            // The company fields are set here as well, so the owner panel is complete when it is
            // reached from FillMV.
            TB_MVCompany.Text = MVDataTag.VehicleOwnerItem.Company;
            cbMVCompany.Checked = MVDataTag.VehicleOwnerItem.IsCompany;
        }

        /// <summary>
        /// Prefills the MV owner.
        /// </summary>
        private void PrefillMVOwner()
        {
            // The first insured of the application is dereferenced directly, so one must be loaded
            // before the owner can be prefilled.
            OBTEDEX.Tags.Acord.PersonalLines.Insured ins = Program.App.PersonalLines.FirstInsured;

            DDL_MVPrefix.SelectedIndex = (ins.Person.Name.Prefix == "") ? 0 : myF.GetComboboxIndexbyValue(DDL_MVPrefix, ins.Person.Name.Prefix);
            TB_MVFirstName.Text = ins.Person.Name.FName;
            TB_MVMiddleName.Text = ins.Person.Name.MName;
            TB_MVLastName.Text = ins.Person.Name.LName;
            DDL_MVSuffix.SelectedIndex = (ins.Person.Name.Suffix == "") ? 0 : myF.GetComboboxIndexbyValue(DDL_MVSuffix, ins.Person.Name.Suffix);
            ucAddressMV.SetAddress(ins.Person.Address);
            // The insured supplies no license number or company, so those fields are blanked and
            // the company flag is cleared.
            TB_MVLicenseNumber.Text = "";

            cbMVCompany.Checked = false;
            TB_MVCompany.Text = "";
        }

        /// <summary>
        /// Clears the MV owner.
        /// </summary>
        private void ClearMVOwner()
        {
            // Index 0 is the first item of each prefix or suffix list. The address control is
            // reset through its own method rather than field by field.
            DDL_MVPrefix.SelectedIndex = 0;
            TB_MVFirstName.Text = "";
            TB_MVMiddleName.Text = "";
            TB_MVLastName.Text = "";
            DDL_MVSuffix.SelectedIndex = 0;
            cbMVCompany.Checked = false;
            TB_MVCompany.Text = "";
            ucAddressMV.ResetAddress();
            TB_MVLicenseNumber.Text = "";
        }

        /// <summary>
        /// EDs the MV company.
        /// </summary>
        private void EDMVCompany(bool bCompany)
        {
            // This is the same exclusive switch as EDCompany, applied to the MV-82 owner panel.
            panelMVName.Enabled = !bCompany;
            TB_MVCompany.Enabled = bCompany;
        }

        /// <summary>
        /// EDs the MV owner.
        /// </summary>
        private void EDMVOwner()
        {
            // Only the direct children of panelMV are touched, including panelMVName and
            // TB_MVCompany, so this overrides what EDMVCompany set. cbOwnerDifferent is skipped so
            // it stays clickable. For example, unchecked disables every other child.
            foreach (Control cntr in panelMV.Controls)
            {
                if (cntr != cbOwnerDifferent)
                    cntr.Enabled = cbOwnerDifferent.Checked;
            }
        }

        private bool IsMVActionDezcription()
        {
            // The match is a case-sensitive substring test on the selected action text. Any action
            // whose text contains one of these five phrases enables the description box.
            return DDL_MVAction.Text.Contains("Renew") || DDL_MVAction.Text.Contains("Replace") ||
                   DDL_MVAction.Text.Contains("Transfer") || DDL_MVAction.Text.Contains("Change registration") ||
                   DDL_MVAction.Text.Contains("Lease buy-out");
        }

        private void EDMVAction()
        {
            // This is called both from the action list's SelectedIndexChanged handler and at the
            // end of FillMV.
            TB_MVActionDescription.Enabled = IsMVActionDezcription();
        }
    }
}
