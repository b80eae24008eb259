/*
 * Edits the shared StatementNoLoss record held in Program.App.OtherForms. On load, the form sets
 * its caption, then SetDefault prepares the controls and embeds the print, preview, email and save
 * control, and GetData copies the record's values into the fields. Because SetDefault runs first,
 * stored values from GetData replace its defaults, and the carrier list is filled before GetData
 * selects the record's carrier. SUBMIT copies the fields back into the same record, both on the OK
 * click and whenever the embedded control raises OnSubmitRequired.
 */
#region Using directives

using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Acord.GUI.SmallForms;

using USD.Common;
using USD.Controls;
using OBTEDEX.Tags;


#endregion

namespace Acord.GUI.OtherForms.StatementNoLoss
{
    #region Class StatementNoLossF

    public partial class StatementNoLossF : Form
    {
        #region Constructor

        public StatementNoLossF()
        {
            InitializeComponent();
        }

        #endregion

        #region Privates

        #region Event Methods

        #region Form Load

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            GetData();
        }

        #endregion
        #region GetData, SUBMIT

        /// <summary>
        /// Gives Amount Received By a default. GetData later overwrites it with the stored name, or
        /// with this same agent name when the stored one is blank.
        /// </summary>
        private void FillAgentName()
        {
            fAmountReceivedBy.Value = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
        }

        private void GetData()
        {
            OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss sl = Program.App.OtherForms.StatementNoLoss;

            fCarrier.SetCarrier(sl.Carrier);
            
            fPolicyNumber.Value = sl.PolicyNumber.Value;
            // A set Null flag becomes an empty date box (null Value), so the record's unused date
            // value is never shown.
            fCancellationDate.Value = sl.CancellationDate_1.Null ? null : sl.CancellationDate_1.Value;
            fSignedDate.Value = sl.SignedDate.Null ? null : sl.SignedDate.Value;
            fWitnessDate.Value = sl.WitnessDate.Null ? null : sl.WitnessDate.Value;
            fProducerCode.Value = sl.CarrierCode.Value;
            fProducerSubCode.Value = sl.CarrierSubCode.Value;
            fAmountReceived.Value = sl.AmountReceived_1.Value;
            // A stored name of only spaces counts as blank and falls back to the agent's name,
            // while a non-blank name is kept as stored, untrimmed.
            fAmountReceivedBy.Value = sl.AmountReceivedBy.Value.Trim() != "" ? sl.AmountReceivedBy.Value : Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            fWitness.Value = sl.Witness.Value;
        }

        private void SUBMIT()
        {
            OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss sl = Program.App.OtherForms.StatementNoLoss;
            fCarrier.GetCarrier(sl.Carrier);

            // Value is written only when the box holds a date, but the Null flag is set either
            // way. Clearing a box therefore keeps the old Value in the record and marks it null.
            if (!myF.IsDateBoxEmpty(fCancellationDate.InnerControl))
                sl.CancellationDate_1.Value = fCancellationDate.Value;
            sl.CancellationDate_1.Null = myF.IsDateBoxEmpty(fCancellationDate.InnerControl);

            if (!myF.IsDateBoxEmpty(fSignedDate.InnerControl))
                sl.SignedDate.Value = fSignedDate.Value;
            sl.SignedDate.Null = myF.IsDateBoxEmpty(fSignedDate.InnerControl);

            if (!myF.IsDateBoxEmpty(fWitnessDate.InnerControl))
                sl.WitnessDate.Value = fWitnessDate.Value;
            sl.WitnessDate.Null = myF.IsDateBoxEmpty(fWitnessDate.InnerControl);

            sl.PolicyNumber.Value = fPolicyNumber.Value;
            sl.CarrierCode.Value = fProducerCode.Value;
            sl.CarrierSubCode.Value = fProducerSubCode.Value;
            sl.AmountReceived_1.Value = fAmountReceived.Value;
            sl.AmountReceivedBy.Value = fAmountReceivedBy.Value;
            sl.Witness.Value = fWitness.Value;
        }

        #endregion

        #region SetCaption, SetDefault

        private void SetCaption()
        {
            Text = Program.Name + " [Statement of No Loss]";
        }

        private void SetDefault()
        {
            FillAgentName();
            myF.SetDateBoxStyle(fCancellationDate.InnerControl);
            myF.SetDateBoxStyle(fSignedDate.InnerControl);
            myF.SetDateBoxStyle(fWitnessDate.InnerControl);
            fCarrier.Fill();
            btnCancel.Click += (sender, e) => { Close(); };
            btnOK.Click += (sender, e) => { SUBMIT(); };

            // Its OnSubmitRequired event is wired to SUBMIT, so each time it raises that event the
            // values now on screen are copied into the record first.
            ppe = new UCPrintPreviewEmailSave("37");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();
        }

        #endregion

        #endregion

        #endregion

        #region Controls

        #region UCPrintPreviewEmailSave ppe - UC to Print/Preview Form, Email and Save To Buffer

        /// <summary>
        /// Created in SetDefault, so it stays null until the form's Load event has run.
        /// </summary>
        UCPrintPreviewEmailSave ppe;

        #endregion

        #endregion
    }

    #endregion
}
