/*
 * Edits one individual who is included in or excluded from the workers' compensation policy,
 * together with the class code of their work. The constructor loads the class code list once from
 * the policy's class codes and wraps each entry in a CodeItem. Callers pass the class code ID
 * through the three-argument SetParams, and ShowRecord uses it to select the matching entry. Apply
 * copies the chosen code's fields into the individual's record, along with the person and detail
 * fields.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using ClassCodeRecord = OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord;

namespace Acord.GUI.Forms.WorkersComp
{
    /// <summary>
    /// Adds or edits one individual included in or excluded from the workers' compensation
    /// policy, with the class code of the work.
    /// </summary>
    public class WCIncExcFE : EditorF
    {
        /// <summary>
        /// Set only by the three-argument SetParams. When only the base SetParams is used it stays
        /// -1, so ShowRecord can match only a code whose Code_ID is -1.
        /// </summary>
        private int CurrentCodeID = -1;

        private readonly UCPerson ucPerson;
        private readonly ComboBox fClassCode;
        private readonly ComboBox fIncExc;
        private readonly DateTimePicker fBirthDate;
        private readonly TextBox fSSN;
        private readonly ComboBox fRelationship;
        private readonly TextBox fRelationshipOther;
        private readonly TextBox fOwnership;
        private readonly TextBox fDuties;
        private readonly TextBox fRemuneration;

        /// <summary>
        /// Wraps a class code so the drop-down shows it as code and description while Apply can
        /// read back the full record. For example, code 8810 with description Clerical appears as
        /// "8810 - Clerical".
        /// </summary>
        private class CodeItem
        {
            public readonly ClassCodeRecord Record;

            public CodeItem(ClassCodeRecord record)
            {
                Record = record;
            }

            public override string ToString()
            {
                return Record.Code + " - " + Record.Description;
            }
        }

        public WCIncExcFE()
            : base("Included / Excluded Individual")
        {
            Height = 520;
            ucPerson = AddRow("Name", new UCPerson());
            fClassCode = AddRow("Class Code", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            fIncExc = AddCombo("Include / Exclude", new[] { "Include", "Exclude" });
            fBirthDate = AddDate("Date of Birth");
            fSSN = AddText("SSN");
            fRelationship = AddCombo("Title / Relationship", new[] { "Other" });
            // DropDown style lets the user type any title. The list offers only "Other", and
            // choosing it unlocks the next field.
            fRelationship.DropDownStyle = ComboBoxStyle.DropDown;
            fRelationshipOther = AddText("Other Title / Relationship");
            fOwnership = AddText("Ownership %");
            fDuties = AddText("Duties");
            fRemuneration = AddText("Remuneration / Payroll");

            foreach (ClassCodeRecord record in Program.App.PolicyCollection.WorkersComp.CC.GetClassCodesList())
                fClassCode.Items.Add(new CodeItem(record));
            // Uses an exact, case-sensitive match, so only the text "Other" enables the extra
            // field.
            fRelationship.TextChanged += (sender, e) => fRelationshipOther.Enabled = fRelationship.Text == "Other";
        }

        /// <summary>
        /// CodeID is the class code of the record being edited (-1 on insert).
        /// </summary>
        public void SetParams(int CRUD, int ID, int CodeID)
        {
            // The base parameters are set first, and the code ID is then kept for ShowRecord.
            SetParams(CRUD, ID);
            CurrentCodeID = CodeID;
        }

        private static WCIncExc IncExc
        {
            get { return Program.App.PolicyCollection.WorkersComp.WCIE; }
        }

        protected override void ShowRecord()
        {
            WCIncExc.WCIncExcRecord record = IncExc.GetWCIncExcRecord(CurrentID);
            ucPerson.SetPerson(record.PersonName);
            // The selection follows CurrentCodeID from SetParams, not the record's own Code_ID.
            // With no match the selection is left as it was, and with several matches the last one
            // wins.
            foreach (CodeItem item in fClassCode.Items)
                if (item.Record.Code_ID == CurrentCodeID)
                    fClassCode.SelectedItem = item;
            SelectItem(fIncExc, record.IncExc.Value);
            SetDateString(fBirthDate, record.BirthDate.Value);
            fSSN.Text = record.SSN.Value;
            fRelationship.Text = record.Relationship.Value;
            fRelationshipOther.Text = record.RelationshipOther.Value;
            // Set explicitly because assigning the same text again does not raise TextChanged, so
            // the handler alone could leave the enabled state out of step with the text.
            fRelationshipOther.Enabled = fRelationship.Text == "Other";
            fOwnership.Text = record.Ownership.Value;
            fDuties.Text = record.Duties.Value;
            fRemuneration.Text = record.Remuneration.Value;
        }

        protected override void Apply()
        {
            WCIncExc.WCIncExcRecord record = IsInsert ? IncExc.AddRecord() : IncExc.GetWCIncExcRecord(CurrentID);
            ucPerson.GetPerson(record.PersonName);
            // With nothing selected, the record's code fields keep whatever they already hold.
            if (fClassCode.SelectedItem != null)
            {
                ClassCodeRecord code = ((CodeItem)fClassCode.SelectedItem).Record;
                // The code's ID, text, description, date, rate and minimum premium are copied into
                // the record field by field.
                record.Code_ID.Value = code.Code_ID;
                record.Code.Value = code.Code;
                record.Description.Value = code.Description;
                record.EDate.Value = code.EDate;
                record.Rate.Value = code.Rate;
                record.MinPremium.Value = code.MinPremium;
            }
            record.IncExc.Value = fIncExc.Text;
            record.BirthDate.Value = GetDateString(fBirthDate);
            record.SSN.Value = fSSN.Text.Trim();
            record.Relationship.Value = fRelationship.Text.Trim();
            // The other-relationship text is kept only while the title is exactly "Other" and is
            // stored empty otherwise. The comparison uses the untrimmed text, so " Other" does not
            // count.
            record.RelationshipOther.Value = fRelationship.Text == "Other" ? fRelationshipOther.Text.Trim() : "";
            record.Ownership.Value = fOwnership.Text.Trim();
            record.Duties.Value = fDuties.Text.Trim();
            record.Remuneration.Value = fRemuneration.Text.Trim();
        }
    }
}
