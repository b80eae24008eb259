/*
 * Edits the workers comp corporate exclusion record held in
 * Program.App.PolicyCollection.WorkersComp.WCPolicyExc. InitGUI fills the carrier list and two
 * officer drop-downs. GetData copies the stored record into the controls, and SetData writes the
 * controls back into that same object. Each officer drop-down lists the people marked "Exclude" in
 * the include/exclude records. Picking one fills that officer's name and title boxes, which the
 * user can still edit by hand. Choosing a carrier replaces the address panel with that carrier's
 * address.
 */
#region

using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.Rolodex;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
    

#endregion

// ReSharper disable once CheckNamespace

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class UCWCPolicyExcluded : BaseUC
    {
        /// <summary>
        ///   Used for InitializeComponents
        /// </summary>
        public UCWCPolicyExcluded()
        {
            InitializeComponent();
        }

        public override string GetMenuFormButton()
        {
            return "Workers Comp";
        }

        public override string GetDataTitle()
        {
            return "Workers Comp. C105.51 Corp. Exclusion Form";
        }

        /// <summary>
        /// The base setup runs first, then the date box is styled and both lists are filled before
        /// any data is loaded into them.
        /// </summary>
        protected sealed override void InitGUI()
        {
            base.InitGUI();
            myF.SetDateBoxStyle(dBCorporalResolutionDate);
            FillExcludedOfficersDDL();
            fCarrier.Fill();
        }

        /// <summary>
        /// Any carrier change overwrites whatever address the user typed with the carrier's stored
        /// address.
        /// </summary>
        protected override void InitGUIEvents()
        {
            fCarrier.OnCarrierChanged += UpdateCarrierAddress;
        }

        protected override void GetData()
        {
            GetWCPolicyExcluded();

        }

        protected override void SetData()
        {
            SetWCPolicyExcluded();
        }

        private void GetWCPolicyExcluded()
        {
            WCPolicyExcluded wcPolicyExcluded = Program.App.PolicyCollection.WorkersComp.WCPolicyExc;

            fCarrier.SetCarrier(wcPolicyExcluded.Carrier);
            // An empty stored type selects index 0, the "Select One" placeholder;
            // SetWCPolicyExcluded maps the placeholder back to an empty string.
            DDL_CorporationType.SelectedIndex = (String) wcPolicyExcluded.CorporationType != ""
                ? myF.GetComboboxIndexbyValue(DDL_CorporationType, wcPolicyExcluded.CorporationType)
                : 0;

            // The lists are rebuilt here so they match the current include/exclude records. Their
            // change handlers stay detached while rebuilding, so the text boxes filled below are
            // not overwritten.
            FillExcludedOfficersDDL();
            TB_Officer1_Name.Text = wcPolicyExcluded.Officer1Name.Value;
            TB_Officer1_Title.Text = wcPolicyExcluded.Officer1Title.Value;
            TB_Officer2_Name.Text = wcPolicyExcluded.Officer2Name.Value;
            TB_Officer2_Title.Text = wcPolicyExcluded.Officer2Title.Value;
            // An empty stored date leaves the date box empty (null).
            dBCorporalResolutionDate.Value = wcPolicyExcluded.CorporalResolutionDate.Value != ""
                ? wcPolicyExcluded.CorporalResolutionDate.ToUSDDateEx()
                : null;
            ucAddress.SetAddress(wcPolicyExcluded.CarrierAddress);
        }

        private void SetWCPolicyExcluded()
        {
            WCPolicyExcluded wcPolicyExcluded = Program.App.PolicyCollection.WorkersComp.WCPolicyExc;

            fCarrier.GetCarrier(wcPolicyExcluded.Carrier);
            wcPolicyExcluded.CorporationType.Value = DDL_CorporationType.Text == myF.SelectString
                ? ""
                : DDL_CorporationType.Text;
            wcPolicyExcluded.Officer1Name.Value = TB_Officer1_Name.Text.Trim();
            wcPolicyExcluded.Officer1Title.Value = TB_Officer1_Title.Text.Trim();
            wcPolicyExcluded.Officer2Name.Value = TB_Officer2_Name.Text.Trim();
            wcPolicyExcluded.Officer2Title.Value = TB_Officer2_Title.Text.Trim();
            // The date is stored as an MM/dd/yyyy string; an empty date box stores an empty
            // string, which GetWCPolicyExcluded reads back as null.
            wcPolicyExcluded.CorporalResolutionDate.Value = myF.IsDateBoxEmpty(dBCorporalResolutionDate)
                ? ""
                : dBCorporalResolutionDate.Value.Value.ToString("MM/dd/yyyy");
            ucAddress.GetAddress(wcPolicyExcluded.CarrierAddress);
        }

        private void FillExcludedOfficersDDL()
        {
            // Replacing the DataSource raises SelectedValueChanged, and with the -1 row selected,
            // UpdateOfficerText would blank the officer's name and title. The handlers are
            // therefore detached around the refill.
            fExcludedOfficer1.SelectedValueChanged -= fExcludedOfficer1_SelectedValueChanged;
            fExcludedOfficer2.SelectedValueChanged -= fExcludedOfficer2_SelectedValueChanged;

            FillExcludedOfficersDDL(1);
            FillExcludedOfficersDDL(2);

            fExcludedOfficer1.SelectedValueChanged += fExcludedOfficer1_SelectedValueChanged;
            fExcludedOfficer2.SelectedValueChanged += fExcludedOfficer2_SelectedValueChanged;
        }

        /// <summary>
        /// Only index 1 or 2 selects a combo box; any other value returns without touching either
        /// list.
        /// </summary>
        private void FillExcludedOfficersDDL(int index)
        {
            ComboBox ddl = null;
            if (index == 1)
            {
                ddl = fExcludedOfficer1;
            }
            if (index == 2)
            {
                ddl = fExcludedOfficer2;
            }

            if (ddl == null)
                return;

            // The old binding is cleared before the members are set again and a fresh table is
            // bound.
            ddl.DataSource = null;
            ddl.ValueMember = "Record_ID";
            ddl.DisplayMember = "PersonName";
            var x = new System.Data.DataTable("Excluded");
            x.Columns.Add("Record_ID", typeof (Int32));
            x.Columns.Add("PersonName", typeof (String));
            // Row -1 carries the placeholder text and is always first, so a new binding starts
            // with no officer chosen.
            var xr = x.NewRow();
            xr["Record_ID"] = -1;
            xr["PersonName"] = myF.SelectString;
            x.Rows.Add(xr);
            foreach (WCIncExc.WCIncExcRecord r in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
            {
                // Only records whose IncExc is exactly "Exclude" are listed, keyed by their
                // Record_ID.
                if (r.IncExc == "Exclude")
                {
                    xr = x.NewRow();
                    xr["Record_ID"] = r.Record_ID.Value;
                    xr["PersonName"] = r.PersonName.GetPersonName();
                    x.Rows.Add(xr);
                }
            }

            ddl.DataSource = x.DefaultView;
        }

        /// <summary>
        /// Index 1 or 2 picks the matching name/title pair; any other index does nothing.
        /// </summary>
        private void UpdateOfficerText(int index, int record_id)
        {
            TextBox nametb = null, titletb = null;
            if (index == 1)
            {
                nametb = TB_Officer1_Name;
                titletb = TB_Officer1_Title;
            }
            if (index == 2)
            {
                nametb = TB_Officer2_Name;
                titletb = TB_Officer2_Title;
            }
            if (nametb == null)
                return;

            // The placeholder row (-1) clears both boxes instead of looking up a record.
            if (record_id == -1)
            {
                nametb.Text = "";
                titletb.Text = "";
                return;
            }
            WCIncExc wc = Program.App.PolicyCollection.WorkersComp.WCIE;
            nametb.Text = wc.GetWCIncExcRecord(record_id).PersonName.GetPersonName();
            // When Relationship is "Other" the free-text RelationshipOther becomes the title;
            // otherwise Relationship itself is used.
            string title = wc.GetWCIncExcRecord(record_id).Relationship == "Other"
                ? wc.GetWCIncExcRecord(record_id).RelationshipOther
                : wc.GetWCIncExcRecord(record_id).Relationship;
            titletb.Text = title;
        }

        private void UpdateCarrierAddress(Insurer Carrier)
        {
            // A new address is built from the carrier's fields, with Address2 always blank.
            BaseAddress BA = BaseAddress.Create();
            BA.Address1.Value = Carrier.Address.Value;
            BA.Address2.Value = "";
            BA.City.Value = Carrier.City.Value;
            BA.State.Value = Carrier.State.Value;
            BA.ZIP.Value = Carrier.ZIP.Value;
            ucAddress.SetAddress(BA);
        }

        #region Events

        private void fExcludedOfficer1_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null, for example while the list is unbound; such events are
            // ignored. Otherwise the value goes through its string form to an int record id.
            if (fExcludedOfficer1.SelectedValue == null) return;
            UpdateOfficerText(1, fExcludedOfficer1.SelectedValue.ToString().ToIntEx());
        }

        private void fExcludedOfficer2_SelectedValueChanged(object sender, EventArgs e)
        {
            if (fExcludedOfficer2.SelectedValue == null) return;
            UpdateOfficerText(2, fExcludedOfficer2.SelectedValue.ToString().ToIntEx());
        }

        #endregion
    }
}
