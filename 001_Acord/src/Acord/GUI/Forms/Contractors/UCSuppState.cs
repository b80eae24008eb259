/*
 * Edits one insured-state row (state, license number, percentage) in a WinForms user control. It
 * works on its own record built from the one passed in, writes the fields back into it on each
 * edit and raises OnRecordChanged, and raises OnSelected when any field gets focus. Before a
 * percentage is submitted it is kept within what the other rows leave of 100.
 */
using System;
using System.Windows.Forms;
using USD.Controls;
using static OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.InsuredStates;
using OBTEDEX.Tags;
using Acord.CustomClass;

namespace Acord.GUI.Forms.Contractors
{
    public partial class UCSuppState : UserControl
    {
        private readonly InsuredStatesRecord CurrRecord;
        public delegate void RecordChanged(InsuredStatesRecord REC);
        public event RecordChanged OnRecordChanged;
        public delegate void Selected(InsuredStatesRecord REC);
        public event Selected OnSelected;
        public GetCurrentSumWExclude CurrentSumWExcludeDelegate;
        public delegate int GetCurrentSumWExclude(int currentID);

        public UCSuppState(InsuredStatesRecord REC)
        {
            InitializeComponent();

            // A new record is created and REC is assigned into it; SUBMIT changes and reports this
            // instance, not REC.
            CurrRecord = TagFactory<InsuredStatesRecord>.Create(new InsuredStatesRecord.Meta());
            TagUtils.Assign(CurrRecord, REC);
        }

        private void SetDefault()
        {
            fState.Focus();
            myF.FillStateDropDown(fState, false);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The dropdown must be filled before FillFields looks up the state's index, and events
            // are wired last so loading values does not fire SUBMIT.
            SetDefault();
            FillFields();
            InitEvents();
        }

        private void InitEvents()
        {
            // Registered ahead of the SUBMIT handler on the same event, so the submitted
            // percentage is the clamped one.
            fPercentage.ValueAccepted += delegate { ValidatePercentage(); };
            fState.SelectedIndexChanged += delegate { SUBMIT(); };
            fLicenseNumber.ValueAccepted += delegate { SUBMIT(); };
            fPercentage.ValueAccepted += delegate { SUBMIT(); };
            lblState.Click += delegate { SelectedFocus(); };
            fState.Enter += delegate { SelectedFocus(); };
            fLicenseNumber.InnerControl.Enter += delegate { SelectedFocus(); };
            fPercentage.InnerControl.Enter += delegate { SelectedFocus(); };
        }

        private void FillFields()
        {
            fState.SelectedIndex = myF.FindValueDropDown(fState, "Name", "Value", CurrRecord.State);
            fLicenseNumber.Text = CurrRecord.LicenseNumber;
            fPercentage.Value = CurrRecord.Percentage;
        }

        private void SUBMIT()
        {
            CurrRecord.State.Value = fState.SelectedValue.ToString();
            CurrRecord.LicenseNumber.Value = fLicenseNumber.Text.Trim();
            CurrRecord.Percentage.Value = fPercentage.Value;

            if (OnRecordChanged != null)
                OnRecordChanged(CurrRecord);
        }

        private void SelectedFocus()
        {
            if (OnSelected != null)
                OnSelected(CurrRecord);
        }

        private int GetCurrentSum()
        {
            // With no delegate attached the sum is taken as 100.
            if (CurrentSumWExcludeDelegate == null)
                return 100;
            // BeginInvoke followed by WaitOne blocks until the delegate returns, so this is
            // effectively a synchronous call; it passes this row's ID.
            IAsyncResult T = CurrentSumWExcludeDelegate.BeginInvoke(CurrRecord.Record_ID.Value, null, null);
            T.AsyncWaitHandle.WaitOne();
            return CurrentSumWExcludeDelegate.EndInvoke(T);
        }

        private void ValidatePercentage()
        {
            // Zero or negative input becomes 0 and skips the sum check.
            if (fPercentage.Value <= 0)
            {
                fPercentage.Value = 0;
                return;
            }

            int iReminds = myF.GetDifferenceFrom(100, GetCurrentSum());
            if (fPercentage.Value > iReminds)
            {
                MessageBoxC.ShowErrorDialog("You cannot go higher than 100% in summary. Value will be changed to be acceptable.");
                fPercentage.Value = iReminds;
            }
        }
    }
}
