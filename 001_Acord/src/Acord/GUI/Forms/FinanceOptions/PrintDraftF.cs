/*
 * Dialog that prints a finance draft for one policy record, chosen by the carrier index, on the
 * named printer. On load it sets the caption and labels, works out the payee and puts the record's
 * total charges in the amount box; that total is also the upper limit. OK checks the amount,
 * stores it, builds a PDF and prints its first file. Success is set and the form closes only when
 * printing reports no error.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Acord.ExtensionMethods.Convert;
using Acord.CustomClass;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using Acord.PDF;

using myF = Acord.myF;
using OBTEDEX.Tags;

#endregion

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class PrintDraftF : System.Windows.Forms.Form
    {
        #region Properties

        /// <summary>
        /// Upper limit for the draft amount, computed by FillFields on load; zero until then.
        /// </summary>
        private double maxvalue = 0;
        private readonly int iCarrierIndex;

        /// <summary>
        /// True only after a draft was generated and printed without error; Cancel sets it to
        /// false.
        /// </summary>
        public bool Success { get; private set; }

        #endregion

        #region Init

        private readonly string printername = "";
        public PrintDraftF(int iCarrierIndex, string PrinterName)
        {
            this.InitializeComponent();
            this.iCarrierIndex = iCarrierIndex;

            printername = PrinterName;
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Print E.T.I. Finance Check]";
        }

        private void SetDefault()
        {
            lblHeader.Text = "Please put a blank E.T.I. Finance Corp. Draft into your printer now";
            lblHeader2.Text = "This check will be payable to";
            lblCarrier.Text = this.PayableTo();
            lblAmount.Text = "in the amount of";
        }

        /// <summary>
        /// Uses the carrier when the record has no general agent. Otherwise it uses the carrier
        /// when DraftPayableToGA is 1 and the general agent when it is 2. Any other value returns
        /// an empty string, so the payee label shows blank.
        /// </summary>
        private string PayableTo()
        {
            string sPayableTo = "";

            if ((bool)Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].IsGeneralAgent == false)
            {
                sPayableTo = (string)Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].Carrier.FullName;
            }
            else
            {
                if ((int)Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].DraftPayableToGA == 1)
                {
                    sPayableTo = (string)Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].Carrier.FullName;
                }
                else if ((int)Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].DraftPayableToGA == 2)
                {
                    sPayableTo = (string)Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].GeneralAgent.FullName;
                }
            }

            return sPayableTo;
        }

        #endregion

        #region EventHandlers
        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();
            FillFields();
        }

        private void FillFields()
        {
            FinanceValues.FinanceInfo finInfo = Program.App.FinanceOptions.FinValues.PolicyRecord[this.iCarrierIndex].FinInfo;

            // Example: premium 1000 + inspection 25 + policy 50 + fire 10 + taxes 15 = 1100.
            maxvalue = (double)finInfo.Premium + (double)finInfo.InspectFee + (double)finInfo.PolicyFee + (double)finInfo.FireFee + (double)finInfo.Taxes;

            TB_Amount.Value = ((double)maxvalue).ToDecimalEx();
            this.TB_Amount.Focus();
        }

        private bool ValidatePremium()
        {
            // Compared as decimals after converting the limit, so an amount equal to the total
            // passes.
            bool validate = TB_Amount.Value <= maxvalue.ToDecimalEx();
            if (!validate)
            {
                MessageBoxC.ShowErrorDialog("You cannot enter an amount higher than " + maxvalue);
                // Puts the full total back in the box instead of keeping the rejected amount; for
                // example, 1200 typed against a 1100 limit reverts to 1100.
                FillFields();
            }
            return validate;
        }

        private bool PrintPreviewPreActions()
        {
            return this.ValidatePremium();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.PrintPreviewPreActions())
                return;

            // On a false result the dialog stays open so the user can retry or cancel.
            if (GeneratePDF())
            {
                this.Success = true;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Success = false;
            this.Close();
        }
        #endregion

        private bool GeneratePDF()
        {
            if (!this.PrintPreviewPreActions())
                return true;

            // Stores the entered amount for this record on the shared finance options before the
            // PDF is generated.
            OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.SetGenerateDraft(Program.App.FinanceOptions, this.iCarrierIndex, this.TB_Amount.Value.ToDoubleEx(), false);

            List<string> fileList = PDFClass.GenerateAcord("TORLANORFinDraft");
            // No generated file means nothing to print, so the dialog stays open.
            if (fileList.Count == 0)
                return false;

            string errorMessage = myF.PrintFile(fileList[0], printername);

            if (errorMessage != "")
                MessageBoxC.ShowErrorDialog(errorMessage);

            // An empty message from the print call counts as success.
            return (errorMessage == "");
        }
    }
}
