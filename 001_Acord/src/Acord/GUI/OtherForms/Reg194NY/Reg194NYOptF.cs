/*
 * Edits the Reg 194 NY optional form data held in Program.App.OtherForms.Reg194NY.OptionalForm
 * through a two-tab dialog. On load the form sets its caption, wires its handlers and fills both
 * interest combos, then GetData copies the stored tag values into the controls. SUBMIT copies the
 * control values back into that same tag object. It runs from the OK button and whenever the
 * embedded print/preview/email/save control raises OnSubmitRequired. Each interest dropdown
 * enables its describe box only while it reads "Yes".
 */
using System;
using System.Windows.Forms;

using OptionalFormTag = OBTEDEX.Tags.Acord.OtherForms.Reg194NY.Reg194NYTag.OptionalFormTag;

namespace Acord.GUI.OtherForms.Reg194NY
{
    public partial class Reg194NYOptF : Form
    {
        public Reg194NYOptF() { InitializeComponent(); }

        #region Form, Controls
        private void SetCaption()
        {
            this.Text = Program.Name + " [Reg 194 NY Statement of Compensation Form]";
        }
        /// <summary>
        /// Must run before GetData, because the combos need their items before GetData can select
        /// an index, and the change handlers must be attached so that loaded selections update the
        /// describe boxes.
        /// </summary>
        private void SetDefault()
        {
            btnCancel.Click += delegate { Close(); };
            // The designer also sets DialogResult.OK on btnOK, so when the form is shown modally
            // it closes after this handler has written the data.
            btnOK.Click += delegate { SUBMIT(); };

            myF.SetDateBoxStyle(fSignDate.InnerControl);
            myF.SetDateBoxStyle(fEffectiveDate.InnerControl);

            TC.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            FillCombos();
            fProducerInterest.InnerControl.SelectedIndexChanged += delegate { EDProducerInterest(); };
            fInsurerInterest.InnerControl.SelectedIndexChanged += delegate { EDInsurerInterest(); };

            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave("Reg194OptNY");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The embedded control can raise this event to have the current control values written
            // into the tag through SUBMIT.
            ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();
        }
        #endregion
        #region Events
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            GetData();
        }
        #endregion
        #region Codes, DT
        private void FillCombos()
        {
            myF.FillCombobox(myF.SelectString, new OptionalFormTag.Meta().ProducerInterest.Values, fProducerInterest.InnerControl);
            myF.FillCombobox(myF.SelectString, new OptionalFormTag.Meta().InsurerInterest.Values, fInsurerInterest.InnerControl);
        }
        private void EDControls()
        {
            EDProducerInterest();
            EDInsurerInterest();
        }
        /// <summary>
        /// Runs on every selection change and once more from EDControls after loading.
        /// </summary>
        private void EDProducerInterest()
        {
            if (fProducerInterest.Value == "Yes")
            {
                fProducerInterestText.Enabled = true;
            }
            else
            {
                fProducerInterestText.Enabled = false;
            }
        }
        private void EDInsurerInterest()
        {
            if (fInsurerInterest.Value == "Yes")
            {
                fInsurerInterestText.Enabled = true;
            }
            else
            {
                fInsurerInterestText.Enabled = false;
            }
        }
        private void GetData()
        {
            #region Get Data
            OptionalFormTag D = Program.App.OtherForms.Reg194NY.OptionalForm;

            fCompany.Value = D.Carrier.Company.Value;
            ucAddress.SetAddress(D.Carrier.Address);
            fPhone.Value = D.Carrier.Phone.Value;
            fFax.Value = D.Carrier.Fax.Value;

            // A stored name that is blank or only whitespace falls back to the insured's name. For
            // example, "   " trims to empty, so GetInsuredName() is shown instead.
            fPurchaserName.Value = D.PurchaserName.Value.Trim() == string.Empty ? Program.App.GetInsuredName() : D.PurchaserName.Value;
            fCompensationAmount.Value = D.CompensationAmount.Value;
            fOtherCompensationsAmount.Value = D.OtherCompensationsAmount.Value;

            // Looks up the stored text among the items added by FillCombos and selects the
            // matching index.
            fProducerInterest.SelectedIndex = myF.GetComboboxIndexbyValue(fProducerInterest.InnerControl, D.ProducerInterest.Value);
            fProducerInterestText.Value = D.ProducerInterestText.Value;

            fInsurerInterest.SelectedIndex = myF.GetComboboxIndexbyValue(fInsurerInterest.InnerControl, D.InsurerInterest.Value);
            fInsurerInterestText.Value = D.InsurerInterestText.Value;

            // A date flagged Null clears the box instead of showing its stored Value.
            fEffectiveDate.Value = D.EffectiveDate.Null ? null : D.EffectiveDate.Value;
            fSignDate.Value = D.SignDate.Null ? null : D.SignDate.Value;
            #endregion
            #region Enabled/Disable
            // This call is needed because setting SelectedIndex fires SelectedIndexChanged only
            // when the index actually changes.
            EDControls();
            #endregion
        }
        private void SUBMIT()
        {
            #region Submit
            OptionalFormTag D = Program.App.OtherForms.Reg194NY.OptionalForm;

            D.Carrier.Company.Value = fCompany.Value;
            ucAddress.GetAddress(D.Carrier.Address);
            D.Carrier.Phone.Number.Value = fPhone.Value;
            D.Carrier.Fax.Number.Value = fFax.Value;

            D.PurchaserName.Value = fPurchaserName.Value;
            D.CompensationAmount.Value = fCompensationAmount.Value;
            D.OtherCompensationsAmount.Value = fOtherCompensationsAmount.Value;

            // Choosing the placeholder entry myF.SelectString stores an empty string, not the
            // placeholder text.
            D.ProducerInterest.Value = fProducerInterest.Text != myF.SelectString ? fProducerInterest.Text : "";
            // The description is kept only when the stored choice's EnumKey is "Yes". Otherwise it
            // is cleared, so text typed before switching away from "Yes" is dropped.
            D.ProducerInterestText.Value = D.ProducerInterest.EnumKey == "Yes" ? fProducerInterestText.Value : "";

            D.InsurerInterest.Value = fInsurerInterest.Text != myF.SelectString ? fInsurerInterest.Text : "";
            D.InsurerInterestText.Value = D.InsurerInterest.EnumKey == "Yes" ? fInsurerInterestText.Value : "";

            // An empty box leaves the previous Value in place, and only the Null flag set below
            // marks the date as cleared.
            if (!myF.IsDateBoxEmpty(fEffectiveDate.InnerControl))
            {
                D.EffectiveDate.Value = fEffectiveDate.Value;
            }
            D.EffectiveDate.Null = myF.IsDateBoxEmpty(fEffectiveDate.InnerControl);

            if (!myF.IsDateBoxEmpty(fSignDate.InnerControl))
            {
                D.SignDate.Value = fSignDate.Value;
            }
            D.SignDate.Null = myF.IsDateBoxEmpty(fSignDate.InnerControl);
            #endregion
        }
        #endregion
    }
}
