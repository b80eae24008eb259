using System.Windows.Forms;
using Acord.GUI.SmallForms;
using USD.Controls;
using AntiArsonRecord = OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord;

namespace Acord.GUI.OtherForms.AntiArson
{
    /// <summary>
    /// Adds or edits one owner of the property on an anti-arson record.
    /// </summary>
    public class OwnersInsuranceFE : EditorF
    {
        private AntiArsonRecord antiArson;

        private readonly UCPerson ucName;
        private readonly UCAddress ucAddress;
        private readonly ComboBox fPosition;
        private readonly TextBox fPositionOther;
        private readonly NumericUpDown fInterest;

        public OwnersInsuranceFE()
            : base("Owner")
        {
            Height = 460;
            ucName = AddRow("Name", new UCPerson());
            ucAddress = AddRow("Address", new UCAddress());
            fPosition = AddCombo("Position", AntiArsonRecord.Ownership.OwnershipInfo.OwnershipInfoRecord.GetPositionList());
            fPositionOther = AddText("Other Position");
            fInterest = AddRow("Interest %", new NumberBox { Maximum = 100 });
        }

        /// <summary>
        /// record is the anti-arson record the owner belongs to.
        /// </summary>
        public void SetParams(int CRUD, int Record_ID, AntiArsonRecord record)
        {
            SetParams(CRUD, Record_ID);
            antiArson = record;
        }

        private AntiArsonRecord.Ownership.OwnershipInfo Owners
        {
            // SetParams with a record must run before ShowRecord or Apply; until then antiArson is
            // null.
            get { return antiArson.OwnershipItem.OwnershipInfoItem; }
        }

        protected override void ShowRecord()
        {
            AntiArsonRecord.Ownership.OwnershipInfo.OwnershipInfoRecord record = Owners.GetRecordByID(CurrentID);
            ucName.SetPerson(record.Name);
            ucAddress.SetAddress(record.Address);
            SelectItem(fPosition, record.Position.Value);
            fPositionOther.Text = record.PositionOther.Value;
            fInterest.Value = record.Interest.Value;
        }

        protected override void Apply()
        {
            // An insert appends a new owner record, and an edit looks up the existing one by
            // CurrentID.
            AntiArsonRecord.Ownership.OwnershipInfo.OwnershipInfoRecord record = IsInsert ? Owners.AddRecord() : Owners.GetRecordByID(CurrentID);
            ucName.GetPerson(record.Name);
            ucAddress.GetAddress(record.Address);
            // With nothing selected, the stored position is left as it was rather than cleared.
            if (fPosition.SelectedIndex > -1)
                record.Position.Value = fPosition.Text;
            record.PositionOther.Value = fPositionOther.Text.Trim();
            // The box caps the value at 100, and the int cast drops any fraction, e.g. 33.9
            // becomes 33.
            record.Interest.Value = (int)fInterest.Value;
        }
    }
}
