/*
 * A dialog that edits two DMV form data tags: one holds the previous owner, the transaction and
 * the price, and the other holds the vehicle owner, the vehicle details and an action. The
 * constructor builds fresh tags and assigns any supplied values onto them. On load, the combo
 * lists are filled first, then both tabs are populated from the tags, and the ED* helpers enable
 * or disable controls to match the check boxes and selections. OK writes the control values back
 * into the tags, sets Success and closes. Cancel only closes, so Success stays false. Vehicle
 * owner fields are editable only while the owner-different box is checked; otherwise they show the
 * application's first insured.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.PersonalLines;
using DataTag = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.DTF802Tag.DataTag;
using MV82DataTag = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class DMVFE : Form
    {
        /// <summary>
        /// Tag edited on the DTF-802 tab; it holds the submitted values after OK.
        /// </summary>
        public DataTag DTFDataTag { get; private set; }

        /// <summary>
        /// Tag edited on the MV-82 tab; it is filled by SubmitMV only when OK is pressed.
        /// </summary>
        public OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag MVDataTag { get; private set; }

        /// <summary>
        /// Set to true only in btnOK_Click. Closing through Cancel or the window frame leaves it
        /// false.
        /// </summary>
        public bool Success { get; private set; }

        public DMVFE(DataTag p1DataTag, OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag p2DataTag)
        {
            InitializeComponent();
            // Both tags are created new, so the form always has non-null tags to bind to, even
            // when the caller passes null.
            DTFDataTag = OBTEDEX.Tags.TagFactory<DataTag>.Create(new DataTag.Meta());
            MVDataTag = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag.Meta());

            // A null argument leaves the matching tag with its factory defaults, which then show
            // as empty or first-item controls.
            if (p1DataTag != null)
                OBTEDEX.Tags.TagUtils.Assign(DTFDataTag, p1DataTag);
            if (p2DataTag != null)
                OBTEDEX.Tags.TagUtils.Assign(MVDataTag, p2DataTag);
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [DMV Forms. More Info]";
        }

        private void SetDefault()
        {
            myF.SetDateBoxStyle(this.dBTransactionDate);

            // Tab headers are drawn by the shared myF handler, which requires owner-draw mode to
            // be set before it is attached.
            this.TC_DMV.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.TC_DMV.DrawItem += myF.TabControl_OnTabDrawItem;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();

            // The lists must be filled before FillDTF and FillMV, because those select items by
            // looking up stored values in these combos. FillRelationship also replaces the
            // placeholder items that the designer put in DDL_Relationship.
            this.FillCombos();
            this.FillRelationship();
            this.FillCylinders();
            this.FillPowerType();
            this.FillAction();

            this.FillDTF();

            this.FillMV();

            myF.BUGWORKAROUNDAutoScroll(this.panelDMV);
        }

        private void cb_BusinessName_Click(object sender, EventArgs e)
        {
            EDCompany(cb_BusinessName.Checked);
        }

        private void DDL_Relationship_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDRelationship();
        }

        private void cbMVCompany_Click(object sender, EventArgs e)
        {
            // The company state only counts when the owner differs. With the owner box unchecked,
            // this passes false, which leaves the name panel as the active input.
            EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);
        }

        private void cbOwnerDifferent_Click(object sender, EventArgs e)
        {
            // EDMVOwner runs first so the whole owner panel follows the check box. EDMVCompany
            // then refines the name/company split, but only when the panel is enabled. If it ran
            // while the box was unchecked, it would re-enable panelMVName inside a disabled group.
            EDMVOwner();
            // Checking the box blanks the owner fields for fresh entry. Unchecking it restores the
            // first insured's details.
            if (cbOwnerDifferent.Checked)
                ClearMVOwner();
            else
                PrefillMVOwner();

            if (cbOwnerDifferent.Checked)
                EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);
        }

        private void DDL_MVAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDMVAction();
        }


        private void TB_ZIP_Leave(object sender, EventArgs e)
        {
            if (!myF.ValidateZIP((sender as MaskedTextBox).Text))
            {
                Acord.CustomClass.MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
                (sender as MaskedTextBox).Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Success is set before the submits, so an exception in either submit would still
            // leave it true.
            Success = true;
            SubmitDTF();
            SubmitMV();

            Close();
        }

        /// <summary>
        /// Copies the DTF-802 tab into DTFDataTag. Text boxes are trimmed, but combo text is stored
        /// as shown.
        /// </summary>
        private void SubmitDTF()
        {
            DTFDataTag.PreviousOwnerItem.Person.Prefix.Value = DDL_Prefix.Text;
            DTFDataTag.PreviousOwnerItem.Person.FName.Value = TB_FirstName.Text.Trim();
            DTFDataTag.PreviousOwnerItem.Person.MName.Value = TB_MiddleName.Text.Trim();
            DTFDataTag.PreviousOwnerItem.Person.LName.Value = TB_LastName.Text.Trim();
            DTFDataTag.PreviousOwnerItem.Person.Suffix.Value = DDL_Suffix.Text;

            DTFDataTag.PreviousOwnerItem.Company.Value = TB_Company.Text.Trim();
            DTFDataTag.PreviousOwnerItem.IsCompany.Value = cb_BusinessName.Checked;

            this.ucAddress.GetAddress(DTFDataTag.PreviousOwnerItem.Address);

            DTFDataTag.PreviousOwnerItem.EIN.Value = TB_EIN.Text.Trim();

            // An empty date box still stores a date (today) but marks the field Null. FillDTF
            // reads the Null flag and shows an empty box again, so today's date never reaches the
            // UI.
            DTFDataTag.TransactionItem.TransactionDate.Value = !myF.IsDateBoxEmpty(dBTransactionDate) ? dBTransactionDate.Value : myF.CurrentDateD();
            DTFDataTag.TransactionItem.TransactionDate.Null = myF.IsDateBoxEmpty(dBTransactionDate);

            DTFDataTag.TransactionItem.Relationship.Value = DDL_Relationship.Text;
            DTFDataTag.TransactionItem.RelationshipOther.Value = TB_RelationshipOther.Text.Trim();

            // The five radio buttons map to fixed strings that FillDTF compares against. If none
            // is checked, TransactionType keeps whatever value it already had.
            if (this.rBTransaction1.Checked) DTFDataTag.TransactionItem.TransactionType.Value = "Gift Motor Vehicle";
            if (this.rBTransaction2.Checked) DTFDataTag.TransactionItem.TransactionType.Value = "Purchase Motor Vehicle";
            if (this.rBTransaction3.Checked) DTFDataTag.TransactionItem.TransactionType.Value = "Gift Other Vehicle";
            if (this.rBTransaction4.Checked) DTFDataTag.TransactionItem.TransactionType.Value = "Purchase Other Vehicle";
            if (this.rBTransaction5.Checked) DTFDataTag.TransactionItem.TransactionType.Value = "None";

            DTFDataTag.PurchasePrice.Value = CBPurchasePrice.Value;
            DTFDataTag.SalesTax.Value = CBSalesTax.Value;

        }

        /// <summary>
        /// Owner fields are written whatever the state of cbOwnerDifferent. When it is unchecked,
        /// they hold the prefilled first-insured values.
        /// </summary>
        private void SubmitMV()
        {
            MVDataTag.IsOwnerDifferent.Value = cbOwnerDifferent.Checked;

            MVDataTag.VehicleOwnerItem.Person.Prefix.Value = DDL_MVPrefix.Text;
            MVDataTag.VehicleOwnerItem.Person.FName.Value = TB_MVFirstName.Text.Trim();
            MVDataTag.VehicleOwnerItem.Person.MName.Value = TB_MVMiddleName.Text.Trim();
            MVDataTag.VehicleOwnerItem.Person.LName.Value = TB_MVLastName.Text.Trim();
            MVDataTag.VehicleOwnerItem.Person.Suffix.Value = DDL_MVSuffix.Text;

            MVDataTag.VehicleOwnerItem.Company.Value = TB_MVCompany.Text.Trim();
            MVDataTag.VehicleOwnerItem.IsCompany.Value = cbMVCompany.Checked;
            this.ucAddressMV.GetAddress(MVDataTag.VehicleOwnerItem.Address);
            MVDataTag.VehicleOwnerItem.DriverLicenseNumber.Value = TB_MVLicenseNumber.Text.Trim();

            MVDataTag.Color.Value = TB_MVColor.Text.Trim();
            MVDataTag.PowerType.Value = DDL_MVPowerType.Text;
            MVDataTag.Odometer.Value = iB_MVOdometer.Value;
            // The placeholder entry added by FillCylinders and FillAction is stored as an empty
            // string, so "no choice" round-trips as "".
            MVDataTag.Cylinders.Value = DDL_MVCylinders.Text == myF.SelectString ? "" : DDL_MVCylinders.Text;
            MVDataTag.ActionItem.ActionType.Value = DDL_MVAction.Text == myF.SelectString ? "" : DDL_MVAction.Text;
            MVDataTag.ActionItem.ActionDescription.Value = TB_MVActionDescription.Text.Trim();

        }

        private void FillCombos()
        {
            // The same prefix and suffix lists serve both the previous-owner and the vehicle-owner
            // name panels.
            myF.FillCombobox((string)null, BasePersonName.GetPrefixList(), this.DDL_Prefix);
            myF.FillCombobox((string)null, BasePersonName.GetSuffixList(), this.DDL_Suffix);

            myF.FillCombobox((string)null, BasePersonName.GetPrefixList(), this.DDL_MVPrefix);
            myF.FillCombobox((string)null, BasePersonName.GetSuffixList(), this.DDL_MVSuffix);
        }

        private void FillRelationship()
        {
            this.DDL_Relationship.Items.Clear();
            this.DDL_Relationship.Items.AddRange(DataTag.Transaction.GetRelationshipList().ToArray());
        }

        private void FillCylinders()
        {
            this.DDL_MVCylinders.Items.Clear();
            // Index 0 is the placeholder, which is why FillMV selects 0 when the stored cylinders
            // value is empty.
            this.DDL_MVCylinders.Items.Add(myF.SelectString);
            this.DDL_MVCylinders.Items.AddRange(MV82DataTag.GetCylindersList().ToArray());
        }

        private void FillPowerType()
        {
            this.DDL_MVPowerType.Items.Clear();
            // This list has no placeholder, so an empty stored power type is looked up directly by
            // value rather than mapped to index 0.
            this.DDL_MVPowerType.Items.AddRange(MV82DataTag.GetPowerTypeList().ToArray());
        }

        private void FillAction()
        {
            this.DDL_MVAction.Items.Clear();
            this.DDL_MVAction.Items.Add(myF.SelectString);
            this.DDL_MVAction.Items.AddRange(MV82DataTag.Action.GetActionTypeList().ToArray());
        }

        private void FillDTF()
        {
            // An empty stored prefix selects index 0; any other value is looked up by text. The
            // suffix below follows the same rule.
            DDL_Prefix.SelectedIndex = (string)DTFDataTag.PreviousOwnerItem.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Prefix, DTFDataTag.PreviousOwnerItem.Person.Prefix);
            TB_FirstName.Text = DTFDataTag.PreviousOwnerItem.Person.FName;
            TB_MiddleName.Text = DTFDataTag.PreviousOwnerItem.Person.MName;
            TB_LastName.Text = DTFDataTag.PreviousOwnerItem.Person.LName;
            DDL_Suffix.SelectedIndex = (string)DTFDataTag.PreviousOwnerItem.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Suffix, DTFDataTag.PreviousOwnerItem.Person.Suffix);

            TB_Company.Text = DTFDataTag.PreviousOwnerItem.Company.Value;
            cb_BusinessName.Checked = DTFDataTag.PreviousOwnerItem.IsCompany;
            ucAddress.SetAddress(DTFDataTag.PreviousOwnerItem.Address);

            TB_EIN.Text = DTFDataTag.PreviousOwnerItem.EIN.Value;

            // A tag date flagged Null is shown as an empty date box instead of its placeholder
            // value.
            dBTransactionDate.Value = DTFDataTag.TransactionItem.TransactionDate.Null ? null : DTFDataTag.TransactionItem.TransactionDate.Value;
            DDL_Relationship.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Relationship, DTFDataTag.TransactionItem.Relationship.Value);
            TB_RelationshipOther.Text = DTFDataTag.TransactionItem.RelationshipOther.Value;
            rBTransaction1.Checked = (string)DTFDataTag.TransactionItem.TransactionType == "Gift Motor Vehicle";
            rBTransaction2.Checked = (string)DTFDataTag.TransactionItem.TransactionType == "Purchase Motor Vehicle";
            rBTransaction3.Checked = (string)DTFDataTag.TransactionItem.TransactionType == "Gift Other Vehicle";
            rBTransaction4.Checked = (string)DTFDataTag.TransactionItem.TransactionType == "Purchase Other Vehicle";
            rBTransaction5.Checked = (string)DTFDataTag.TransactionItem.TransactionType == "None";
            CBPurchasePrice.Value = DTFDataTag.PurchasePrice.Value;
            CBSalesTax.Value = DTFDataTag.SalesTax.Value;

            // Enable states are applied after the values are loaded, because they depend on the
            // restored check box and relationship text.
            EDCompany(cb_BusinessName.Checked);
            EDRelationship();
        }

        private void EDCompany(bool bCompany)
        {
            // Exactly one of the person name panel and the company text box is enabled at a time.
            panelName.Enabled = !bCompany;
            TB_Company.Enabled = bCompany;
        }

        private void EDRelationship()
        {
            // The free-text box is enabled only when the selected relationship reads exactly
            // "Other".
            TB_RelationshipOther.Enabled = DDL_Relationship.Text == "Other";
        }

        private void FillMV()
        {
            cbOwnerDifferent.Checked = MVDataTag.IsOwnerDifferent;

            // This runs before EDMVOwner so that, when the owner is the same, EDMVOwner's blanket
            // disable has the last word.
            EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);
            EDMVOwner();

            TB_MVCompany.Text = MVDataTag.VehicleOwnerItem.Company.Value;
            // cbMVCompany is set here, after the first EDMVCompany call, so that call saw the
            // designer default. The second call below uses the restored value.
            cbMVCompany.Checked = MVDataTag.VehicleOwnerItem.IsCompany;

            // When the owner is the same, the stored owner fields are ignored in favour of the
            // first insured. PrefillMVOwner also clears the company box.
            if (!cbOwnerDifferent.Checked)
                PrefillMVOwner();
            else
                FillMVOwner();

            if (cbOwnerDifferent.Checked)
                EDMVCompany(cbMVCompany.Checked && cbOwnerDifferent.Checked);

            TB_MVColor.Text = MVDataTag.Color;
            DDL_MVPowerType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MVPowerType, MVDataTag.PowerType);
            iB_MVOdometer.Value = MVDataTag.Odometer.Value;
            // Cylinders and action map an empty stored value to the placeholder at index 0.
            // Otherwise they find the matching list entry.
            DDL_MVCylinders.SelectedIndex = (string)MVDataTag.Cylinders != "" ? myF.GetComboboxIndexbyValue(DDL_MVCylinders, MVDataTag.Cylinders) : 0;
            DDL_MVAction.SelectedIndex = (string)MVDataTag.ActionItem.ActionType == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_MVAction, MVDataTag.ActionItem.ActionType);
            TB_MVActionDescription.Text = MVDataTag.ActionItem.ActionDescription.Value;

            EDMVAction();
        }

        /// <summary>
        /// Restores a distinct vehicle owner from the tag, including the company flag that FillMV
        /// re-applies through EDMVCompany.
        /// </summary>
        private void FillMVOwner()
        {
            DDL_MVPrefix.SelectedIndex = (string)MVDataTag.VehicleOwnerItem.Person.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_MVPrefix, MVDataTag.VehicleOwnerItem.Person.Prefix);
            TB_MVFirstName.Text = MVDataTag.VehicleOwnerItem.Person.FName;
            TB_MVMiddleName.Text = MVDataTag.VehicleOwnerItem.Person.MName;
            TB_MVLastName.Text = MVDataTag.VehicleOwnerItem.Person.LName;
            DDL_MVSuffix.SelectedIndex = (string)MVDataTag.VehicleOwnerItem.Person.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_MVSuffix, MVDataTag.VehicleOwnerItem.Person.Suffix);
            this.ucAddressMV.SetAddress(MVDataTag.VehicleOwnerItem.Address);
            TB_MVLicenseNumber.Text = MVDataTag.VehicleOwnerItem.DriverLicenseNumber.Value;

            TB_MVCompany.Text = MVDataTag.VehicleOwnerItem.Company;
            cbMVCompany.Checked = MVDataTag.VehicleOwnerItem.IsCompany;
        }

        private void PrefillMVOwner()
        {
            // Reads the application's first insured each time it is called, so the prefilled
            // values follow the current insured rather than the tag. The license number and
            // company are always cleared, because the insured supplies neither.
            Insured i = Program.App.PersonalLines.FirstInsured;
            DDL_MVPrefix.SelectedIndex = (string)i.Person.Name.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_MVPrefix, i.Person.Name.Prefix);
            TB_MVFirstName.Text = i.Person.Name.FName;
            TB_MVMiddleName.Text = i.Person.Name.MName;
            TB_MVLastName.Text = i.Person.Name.LName;
            DDL_MVSuffix.SelectedIndex = (string)i.Person.Name.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_MVSuffix, i.Person.Name.Suffix);
            this.ucAddressMV.SetAddress(i.Person.Address);
            TB_MVLicenseNumber.Text = "";
            cbMVCompany.Checked = false;
            TB_MVCompany.Text = "";
        }

        /// <summary>
        /// Index 0 of the prefix and suffix combos is taken as their blank entry.
        /// </summary>
        private void ClearMVOwner()
        {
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

        private void EDMVCompany(bool bCompany)
        {
            // Mirrors EDCompany for the vehicle owner panel. Either the name panel or the company
            // box is enabled.
            panelMVName.Enabled = !bCompany;
            this.TB_MVCompany.Enabled = bCompany;
        }

        private void EDMVOwner()
        {
            // Every direct child of panelMV follows the owner-different box except the box itself,
            // so the user can always toggle it. This covers the name panel, company controls,
            // address and license.
            foreach (Control c in panelMV.Controls)
            {
                if (c != cbOwnerDifferent)
                    c.Enabled = cbOwnerDifferent.Checked;
            }
        }

        private bool IsMVActionDezcription()
        {
            // This is a substring match on the displayed action text. For example, any entry
            // containing "Transfer" enables the description box, while the placeholder matches
            // none of the five words.
            return DDL_MVAction.Text.Contains("Renew") ||
                DDL_MVAction.Text.Contains("Replace") ||
                DDL_MVAction.Text.Contains("Transfer") ||
                DDL_MVAction.Text.Contains("Change registration") ||
                DDL_MVAction.Text.Contains("Lease buy-out");
        }

        private void EDMVAction()
        {
            TB_MVActionDescription.Enabled = IsMVActionDezcription();
        }



    }
}
