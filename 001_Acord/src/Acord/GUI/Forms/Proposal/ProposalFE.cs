/*
 * Builds a proposal editor in code on top of EditorF. The constructor adds rows for the date, four
 * quoted coverages, the deposit and the notes; ShowRecord fills them from ProposalResult and Apply
 * writes them back. Each quoted coverage uses a CoverageRow that moves its checkbox, carrier and
 * two amounts to and from one coverage item. The Other Coverages button applies the form first,
 * hands ProposalResult to ProposalOtherCoverageF and keeps that dialog's result on success. In
 * History mode, the form's top-level controls are disabled on Load except FlowLayoutPanels.
 */
using System;
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using OBTEDEX.Tags.Acord.Coverages.Proposal;
using USD.Controls;

namespace Acord.GUI.Forms.Proposal
{
    /// <summary>
    /// Edits one client proposal: the carrier, premium and fees quoted for general liability,
    /// property, workers' compensation and business auto, the other coverages, the deposit and
    /// the notes. OK takes a snapshot of the chosen coverages and of the producer and insured
    /// from the application; the caller stores ProposalResult on Success.
    /// </summary>
    public class ProposalFE : EditorF
    {
        public enum ProposalModeEnum { Application, History }

        /// <summary>
        /// Set once in the constructor; only History changes behavior, in the Load handler.
        /// </summary>
        private readonly ProposalModeEnum proposalMode;

        /// <summary>
        /// Starts as the proposal passed in and is edited in place by Apply. The other coverages
        /// dialog can replace it with its own result.
        /// </summary>
        public Proposals.Proposal ProposalResult { get; private set; }

        private readonly CoverageRow rowGL;
        private readonly CoverageRow rowPC;
        private readonly CoverageRow rowWC;
        private readonly CoverageRow rowBA;
        private readonly DateTimePicker fProposalDate;
        private readonly NumericUpDown fDeposit;
        private readonly TextBox fNotes;

        /// <summary>
        /// The boxes of one quoted coverage.
        /// </summary>
        private class CoverageRow
        {
            public CheckBox IsSelected;
            public CarrierComboBox Carrier;
            public NumericUpDown TotalPremium;
            public NumericUpDown TotalFees;

            public void Show(Proposals.Proposal.CoverageItem item)
            {
                IsSelected.Checked = item.IsSelected.Value;
                // Fill loads the carrier list before SetCarrier picks an entry from it.
                Carrier.Fill();
                Carrier.SetCarrier(item.Carrier);
                TotalPremium.Value = item.TotalPremium_1.Value;
                TotalFees.Value = item.TotalFees_1.Value;
            }

            public void Get(Proposals.Proposal.CoverageItem item)
            {
                item.IsSelected.Value = IsSelected.Checked;
                Carrier.GetCarrier(item.Carrier);
                item.TotalPremium_1.Value = TotalPremium.Value;
                item.TotalFees_1.Value = TotalFees.Value;
            }
        }

        public ProposalFE(ProposalModeEnum mode, Proposals.Proposal proposal)
            : base("Proposal")
        {
            Height = 720;
            proposalMode = mode;
            ProposalResult = proposal;

            fProposalDate = AddDate("Proposal Date");
            rowGL = AddCoverage("General Liability");
            rowPC = AddCoverage("Property");
            rowWC = AddCoverage("Workers Compensation");
            rowBA = AddCoverage("Business Auto");
            var btnOther = AddRow("Other Coverages", new Button { Text = "Other Coverages..." });
            fDeposit = AddCurrency("Deposit");
            fNotes = AddRow("Notes", new TextBox { Multiline = true, Height = 90, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true });
            var btnNotes = AddRow("", new Button { Text = "Add Notes..." });

            btnOther.Click += (sender, e) =>
                                  {
                                      // Apply runs first, so the values on this form are already
                                      // in ProposalResult when the other coverages dialog receives
                                      // it. A cancelled dialog leaves ProposalResult as it was.
                                      Apply();
                                      var form = new ProposalOtherCoverageF(ProposalResult);
                                      form.ShowDialog(this);
                                      if (form.Success)
                                          ProposalResult = form.ProposalResult;
                                  };
            btnNotes.Click += (sender, e) =>
                                  {
                                      var form = new ProposalNotesF();
                                      form.ShowDialog(this);
                                      if (!form.Success)
                                          return;
                                      // A line break goes before each note unless the box is
                                      // empty. For example, an empty box given notes A and B ends
                                      // as A, a line break, then B.
                                      foreach (string note in form.SelectedNotes)
                                          fNotes.AppendText((fNotes.Text == "" ? "" : Environment.NewLine) + note);
                                  };
            Load += (sender, e) =>
                        {
                            // Only top-level controls are checked. Each FlowLayoutPanel stays
                            // enabled, and every other control is disabled along with everything
                            // inside it.
                            if (proposalMode == ProposalModeEnum.History)
                                foreach (Control control in Controls)
                                    control.Enabled = control is FlowLayoutPanel;
                        };
        }

        /// <summary>
        /// The proposal's status records, which the caller keeps when the dialog is cancelled.
        /// </summary>
        public Proposals.Proposal.AdditionalFieldsSnapshot.Status GetProposalStatus()
        {
            return ProposalResult.AISnapshot.SnapshotStatus;
        }

        protected override void ShowRecord()
        {
            // A proposal with no date yet gets today's date, with the box checked.
            if (ProposalResult.AISnapshot.ProposalDate.Null)
            {
                fProposalDate.Value = DateTime.Now.Date;
                fProposalDate.Checked = true;
            }
            else
                SetDateTag(fProposalDate, ProposalResult.AISnapshot.ProposalDate);
            rowGL.Show(ProposalResult.GeneralLiability);
            rowPC.Show(ProposalResult.PropertyCoverage);
            rowWC.Show(ProposalResult.WorkersComp);
            rowBA.Show(ProposalResult.BusinessAuto);
            fDeposit.Value = ProposalResult.Deposit_1.Value;
            fNotes.Text = ProposalResult.Notes.Value;
        }

        protected override void Apply()
        {
            GetDateTag(fProposalDate, ProposalResult.AISnapshot.ProposalDate);
            rowGL.Get(ProposalResult.GeneralLiability);
            rowPC.Get(ProposalResult.PropertyCoverage);
            rowWC.Get(ProposalResult.WorkersComp);
            rowBA.Get(ProposalResult.BusinessAuto);
            ProposalResult.Deposit_1.Value = fDeposit.Value;
            ProposalResult.Notes.Value = fNotes.Text.Trim();

            // A snapshot of the application is taken only for coverages marked Quoted; an unquoted
            // coverage keeps whatever snapshot it already had. The AISnapshot copy, UpdateAppGuid
            // and the time stamp run on every Apply.
            if (ProposalResult.GeneralLiability.IsSelected.Value) ProposalResult.GLSnapshot.CopyFromApp();
            if (ProposalResult.PropertyCoverage.IsSelected.Value) ProposalResult.PCSnapshot.CopyFromApp();
            if (ProposalResult.WorkersComp.IsSelected.Value) ProposalResult.WCSnapshot.CopyFromApp();
            if (ProposalResult.BusinessAuto.IsSelected.Value) ProposalResult.BASnapshot.CopyFromApp();
            ProposalResult.AISnapshot.CopyFromApp();
            ProposalResult.AISnapshot.UpdateAppGuid();
            ProposalResult.AISnapshot.DateTimeStamp.Value = DateTime.Now;
        }

        private CoverageRow AddCoverage(string caption)
        {
            // Premium and fees accept values up to 1,000,000,000,000 with two decimal places.
            var row = new CoverageRow
                          {
                              IsSelected = new CheckBox { Text = "Quoted", AutoSize = true },
                              Carrier = new CarrierComboBox(),
                              TotalPremium = new NumberBox { Maximum = 1000000000000m, DecimalPlaces = 2, ThousandsSeparator = true, Width = 110 },
                              TotalFees = new NumberBox { Maximum = 1000000000000m, DecimalPlaces = 2, ThousandsSeparator = true, Width = 90 }
                          };
            // The percent column gives the carrier box all the width left over by the checkbox and
            // the two amounts.
            var panel = new TableLayoutPanel { ColumnCount = 4, Height = 28 };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            row.Carrier.Dock = DockStyle.Fill;
            panel.Controls.Add(row.IsSelected, 0, 0);
            panel.Controls.Add(row.Carrier, 1, 0);
            panel.Controls.Add(row.TotalPremium, 2, 0);
            panel.Controls.Add(row.TotalFees, 3, 0);
            AddRow(caption + " (carrier, premium, fees)", panel);
            return row;
        }
    }
}
