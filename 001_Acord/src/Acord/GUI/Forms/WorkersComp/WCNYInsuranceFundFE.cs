/*
 * Edits one earlier New York State Insurance Fund policy: a policy number and the two dates of the
 * policy period. ShowRecord fills the controls from the record at CurrentID. Apply writes them
 * back to a new record on insert, or to that same record otherwise.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;

namespace Acord.GUI.Forms.WorkersComp
{
    /// <summary>
    /// Adds or edits one earlier New York State Insurance Fund policy.
    /// </summary>
    public class WCNYInsuranceFundFE : EditorF
    {
        private readonly TextBox fPolicyNumber;
        private readonly DateTimePicker fPeriodFromDate;
        private readonly DateTimePicker fPeriodToDate;

        public WCNYInsuranceFundFE()
            : base("NY State Insurance Fund")
        {
            fPolicyNumber = AddText("Policy Number");
            fPeriodFromDate = AddDate("Period From");
            fPeriodToDate = AddDate("Period To");
        }

        private static WCNYInsuranceFund Fund
        {
            get { return Program.App.PolicyCollection.WorkersComp.WCIF; }
        }

        protected override void ShowRecord()
        {
            WCNYInsuranceFund.WCNYInsuranceFundRecord record = Fund.GetWCNYInsuranceFundRecord(CurrentID);
            fPolicyNumber.Text = record.PolicyNumber.Value;
            // Dates pass through the base helpers SetDateString and GetDateString, which convert
            // between the record's stored value and the picker.
            SetDateString(fPeriodFromDate, record.PeriodFromDate.Value);
            SetDateString(fPeriodToDate, record.PeriodToDate.Value);
        }

        protected override void Apply()
        {
            WCNYInsuranceFund.WCNYInsuranceFundRecord record = IsInsert ? Fund.AddRecord() : Fund.GetWCNYInsuranceFundRecord(CurrentID);
            // The policy number is stored trimmed of surrounding spaces.
            record.PolicyNumber.Value = fPolicyNumber.Text.Trim();
            record.PeriodFromDate.Value = GetDateString(fPeriodFromDate);
            record.PeriodToDate.Value = GetDateString(fPeriodToDate);
        }
    }
}
