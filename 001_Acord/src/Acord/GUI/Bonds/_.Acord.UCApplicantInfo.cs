/*
 * A WinForms control for entering an applicant's name, home address, phone, SSN, marital status
 * and real estate ownership for one of two bond kinds. The constructor fixes the bond kind and
 * fills both drop-downs from that kind's tag metadata, with myF.SelectString as the no-choice
 * entry. SetRecord copies a stored record into the fields, and GetRecordSOB or GetRecordMVDB
 * builds a new record from them; an empty value and the SelectString entry map to each other in
 * both directions. Callers should use the overload and getter that match the kind given to the
 * constructor.
 */
namespace Acord.GUI.Bonds {
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Acord.CustomClass;
    using OBTEDEX.Tags;

    public partial class UCApplicantInfo : UserControl {
        /// <summary>
        /// Picks which bond's PrincipalRecordInfo metadata supplies the drop-down values.
        /// </summary>
        public enum BondType {
            StreetObstructionBond = 0,
            MotorVehicleDealerBond = 1
        }

        /// <summary>
        /// Set once in the constructor; FillCombos reads it to choose the value lists.
        /// </summary>
        private readonly BondType CurrentBondType;

        public UCApplicantInfo(BondType ApplicantBondType) {
            InitializeComponent();
            this.CurrentBondType = ApplicantBondType;
            // Must run after InitializeComponent, because that call creates fMaritalStatus and
            // fRealEstate.
            FillCombos();

            // Checks the SSN when focus leaves the field; if it is invalid, the handler shows an
            // error and puts focus back on the field.
            fSSN.Leave += (sender, e) => {
                MaskedTextBox T = sender as MaskedTextBox;
                if (!myF.ValidateSSN(T.Text)) {
                    MessageBoxC.ShowErrorDialog("SSN is invalid.");
                    T.Focus();
                }
            };

        }

        /// <summary>
        /// Each bond kind has its own branch, so an enum value matching neither branch leaves both
        /// lists unfilled.
        /// </summary>
        private void FillCombos() {
            if (this.CurrentBondType == BondType.StreetObstructionBond) {
                myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo.Meta().MaritalStatus_1.Values.ToList(), fMaritalStatus);
                myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo.Meta().OwnRealEstate_1.Values.ToList(), fRealEstate);
            }
            if (this.CurrentBondType == BondType.MotorVehicleDealerBond) {
                myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta().MaritalStatus_1.Values.ToList(), fMaritalStatus);
                myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta().OwnRealEstate_1.Values.ToList(), fRealEstate);
            }
        }

        public void ClearRecord() {
            fName.Text = "";
            ucAddress.ResetAddress();

            PB_PrimaryPhone.Value = "";
            fSSN.Text = "";
            // Index 0 is the same fallback that SetRecord uses for an empty value, so these lines
            // need the lists filled first.
            fMaritalStatus.SelectedIndex = 0;
            fRealEstate.SelectedIndex = 0;

        }

        public void SetRecord(OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo REC) {
            fName.Text = REC.OwnerName.Value;

            ucAddress.SetAddress(REC.HomeAddress);            

            PB_PrimaryPhone.Value = REC.HomePhone.Value;
            fSSN.Text = REC.SSN.Value;

            // An empty stored value selects index 0. Any other value is looked up by its text, for
            // example a stored marital status selects the entry with that same text.
            fMaritalStatus.SelectedIndex = REC.MaritalStatus_1.Value != "" ? myF.GetComboboxIndexbyValue(fMaritalStatus, REC.MaritalStatus_1.Value) : 0;
            fRealEstate.SelectedIndex = REC.OwnRealEstate_1.Value != "" ? myF.GetComboboxIndexbyValue(fRealEstate, REC.OwnRealEstate_1.Value) : 0;

        }

        public void SetRecord(OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo REC) {
            fName.Text = REC.OwnerName.Value;

            ucAddress.SetAddress(REC.HomeAddress);

            PB_PrimaryPhone.Value = REC.HomePhone.Value;
            fSSN.Text = REC.SSN.Value;

            fMaritalStatus.SelectedIndex = REC.MaritalStatus_1.Value != "" ? myF.GetComboboxIndexbyValue(fMaritalStatus, REC.MaritalStatus_1.Value) : 0;
            fRealEstate.SelectedIndex = REC.OwnRealEstate_1.Value != "" ? myF.GetComboboxIndexbyValue(fRealEstate, REC.OwnRealEstate_1.Value) : 0;

        }

        public OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo GetRecordSOB() {
            // Starts a new record from that bond's metadata and then fills each field from the
            // controls.
            OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo V = TagFactory<OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo>.Create(new OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.PrincipalInfo.PrincipalRecordInfo.Meta());
            V.OwnerName.Value = this.fName.Text.Trim();

            ucAddress.GetAddress(V.HomeAddress);
            
            V.HomePhone.Value = this.PB_PrimaryPhone.Value;
            // Trims the text from the "000-00-0000" mask field and passes it through
            // myF.PrepareMaskEditText before storing it.
            V.SSN.Value = myF.PrepareMaskEditText(this.fSSN.Text.Trim());

            // Maps the SelectString entry back to "", the reverse of the index-0 fallback in
            // SetRecord.
            V.MaritalStatus_1.Value = this.fMaritalStatus.Text != myF.SelectString ? this.fMaritalStatus.Text : "";
            V.OwnRealEstate_1.Value = this.fRealEstate.Text != myF.SelectString ? this.fRealEstate.Text : "";

            return V;

        }

        public OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo GetRecordMVDB() {
            OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo V = TagFactory<OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo>.Create(new OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta());
            V.OwnerName.Value = this.fName.Text.Trim();

            ucAddress.GetAddress(V.HomeAddress);

            V.HomePhone.Value = this.PB_PrimaryPhone.Value;
            V.SSN.Value = myF.PrepareMaskEditText(this.fSSN.Text.Trim());

            V.MaritalStatus_1.Value = this.fMaritalStatus.Text != myF.SelectString ? this.fMaritalStatus.Text : "";
            V.OwnRealEstate_1.Value = this.fRealEstate.Text != myF.SelectString ? this.fRealEstate.Text : "";

            return V;

        }

        /// <summary>
        /// fRealEstate has the highest TabIndex of the input fields (518). Returning false leaves
        /// Tab to the containing control instead of moving focus back to fName inside this control.
        /// </summary>
        protected override bool ProcessTabKey(bool forward) {
            if (fRealEstate.Focused)
                return false;
            return base.ProcessTabKey(forward);
        }

    }
}
