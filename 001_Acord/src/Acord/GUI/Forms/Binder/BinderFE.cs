/*
 * Edits a working binder record and produces its PDFs. SetParams must run before the form loads:
 * it builds BinderResult from the passed binder and stores the CRUD mode. On load, SetDefault
 * fills the controls either from the application's policy defaults (insert) or from the stored
 * record. It also wires the preview, print and e-mail buttons, which all go through
 * PrintPreviewPreActions. Each coverage checkbox enables its modify button, which edits a snapshot
 * or coverage object on BinderResult in a modal form. SUBMIT writes the controls back into
 * BinderResult and then into CurrentBinder.Binder; it runs on Save & Close and before every
 * preview, print or e-mail. Additional interests live in BinderResult; each add, edit or delete
 * rebuilds both the grid and the Acord 45 dropdown.
 */
#region
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.Forms.CertificateHelpers;
using Acord.GUI.EMail;
using USD.Collections;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.Binder;
using static OBTEDEX.Tags.Acord.Coverages.Binder.Binders;
using OBTEDEX.Tags.Acord.Insured;
using Acord.Rolodex;
using Acord.PDF;
#endregion

namespace Acord.GUI.Forms.Binder
{
    public partial class BinderFE : Form
    {
        /// <summary>
        /// CRUD mode from SetParams. FillFields compares it with myF.CRUDInsert to choose between
        /// policy prefill and loading the stored binder values.
        /// </summary>
        private int CRUDValue;
        /// <summary>
        /// Sort expression in "column asc|desc" form. It is reapplied every time the grid's
        /// DataTable is rebuilt, and DGVAI_Sorted updates it so a sort the user picked survives a
        /// refresh.
        /// </summary>
        private string AIDGVSortString = "AIName asc";
        /// <summary>
        /// Backing items for the Acord 45 dropdown. FillAcord45DDL clears and rebuilds it from the
        /// additional interest records.
        /// </summary>
        private List<AIItem> AIList = new List<AIItem>();
        /// <summary>
        /// Used only by CheckConditionsAI. Add always passes that check; Edit and Delete need at
        /// least one grid row.
        /// </summary>
        private enum enumAIRecord { Add, Edit, Delete }

        /// <summary>
        /// The working binder that every control and modify form reads from and writes to. It is
        /// null until SetParams runs.
        /// </summary>
        public Binders.Binder BinderResult { get; private set; }
        /// <summary>
        /// Set to true only by Save &amp; Close and to false by Cancel. It stays false if the form
        /// is closed any other way.
        /// </summary>
        public bool Success { get; private set; }

        public BinderFE()
        {
            InitializeComponent();
        }

        public void SetParams(Binders.Binder binder, int CRUD)
        {
            //Binder Info
            BinderResult = TagFactory<Binders.Binder>.Create(new Binders.Binder.Meta());
            // BinderResult starts as a fresh tag from TagFactory, and the caller's binder is then
            // assigned onto it. Edits are made through BinderResult, not through the passed
            // reference.
            TagUtils.Assign(BinderResult, binder);
            CRUDValue = CRUD;
        }

        private void SetCaption()
        {
            Text = Program.Name + " [Binder]";
        }

        /// <summary>
        /// Order matters here. The suffix lists are filled before FillFields, because FillFields
        /// selects suffixes by looking up values in those items. EDLiabilityType is called
        /// explicitly after FillFields because CheckedChanged does not fire when a checkbox keeps
        /// its default value.
        /// </summary>
        private void SetDefault()
        {
            // Hooked to both GotFocus and Click so that clicking into a box that already has focus
            // still selects the whole number.
            iBEffTimeH.GotFocus += TimeFocus;
            iBEffTimeH.Click += TimeFocus;
            iBEffTimeM.GotFocus += TimeFocus;
            iBEffTimeM.Click += TimeFocus;

            myF.SetDateBoxStyle(dBBinderDate);
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDataGridViewStyle(DGVAI);
            cbGeneralLiability.Focus();
            myF.SetDoubleBuffered(this);
            // The carrier list is filled before SetCarrier can match the stored carrier. For
            // inserts, PreFillFields may then replace it with the policy's carrier.
            fCarrier.Fill();
            fCarrier.SetCarrier(BinderResult.BinderInfo.Carrier);
            FillEffTimeSuffix();
            FillExpTimeSuffix();
            FillFields();
            InitModifyingFields();
            FillDGVAI();
            FillPrintersList();
            EDLiabilityType();
            EDAcord45Section();
            FillAcord45DDL();
            //Prefill TextArea With Automatic Address
            if (BinderResult.Record_ID.Value == 0)
            {
                // A Record_ID of 0 marks an unsaved binder. Its description is prefilled with the
                // insured's street address and city/state/zip on two lines. This runs after
                // FillFields, so it overrides whatever description was loaded for such a record.
                TB_Description.Text = Program.App.Insured.InsuredAddress.GetAddress() + "\r\n" +
                                      Program.App.Insured.InsuredAddress.GetCityStateZip();
            }
            // Preview and Print share PrintPreviewPreActions. That method validates, submits and
            // generates the files; an empty list means the user aborted or validation failed, so
            // nothing is opened.
            btnPreview.Click += (sender, e) =>
            {
                List<string> files = PrintPreviewPreActions();
                if (files.Count > 0)
                {
                    myF.ShowFile(files);
                }
            };
            btnPrint.Click += (sender, e) =>
            {
                List<string> files = PrintPreviewPreActions();
                if (files.Count > 0)
                {
                    // The printer is identified only by the selected text of the printers
                    // dropdown.
                    myF.PrintFile(files, GetSelectedPrinterName());
                }
            };
            btnSendNow.Click += (sender, e) => UseNewEMail();
            // Called last, after the other controls are set up. Its CheckedChanged handler is
            // attached after the initial Checked value is set, so loading does not write the
            // setting back.
            InitProducerSignCheckbox();
        }

        /// <summary>
        /// Gets the data that are exist in main app whether they are checked or not this is done they could be used when using the modify form
        /// </summary>
        private void InitModifyingFields()
        {
            // Only coverages that are not selected get a fresh snapshot from the app. Selected
            // ones keep the snapshot stored with the binder. Other, vehicle physical damage and
            // garage liability have no snapshot and are edited directly.
            if (!BinderResult.GeneralLiability.IsSelected.Value)
            {
                BinderResult.GLSnapshot.CopyFromApp();
            }
            if (!BinderResult.BusinessAuto.IsSelected.Value)
            {
                BinderResult.BASnapshot.CopyFromApp();
            }
            if (!BinderResult.PropertyCoverage.IsSelected.Value)
            {
                BinderResult.PCSnapshot.CopyFromApp();
            }
            if (!BinderResult.WorkersComp.IsSelected.Value)
            {
                BinderResult.WCSnapshot.CopyFromApp();
            }
            if (!BinderResult.ExcessLiability.IsSelected.Value)
            {
                BinderResult.ELSnapshot.CopyFromApp();
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The caption and defaults are set here, not in the constructor, because SetParams
            // must have supplied BinderResult first.
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelTable);
        }

        private void TimeFocus(object sender, EventArgs e)
        {
            // Assumes the sender is an IntegerBox. Only iBEffTimeH and iBEffTimeM are wired to
            // this handler. Empty text is left alone.
            var ibox = sender as IntegerBox;
            if (ibox.Text.Trim() != "")
            {
                ibox.Select(0, ibox.Text.Length);
            }
        }

        /// <summary>
        /// Shared by all eight coverage checkboxes, so any change re-evaluates every modify button.
        /// </summary>
        private void cbLiabilityType_CheckedChanged(object sender, EventArgs e)
        {
            EDLiabilityType();
        }

        private void EDLiabilityType()
        {
            // Each modify button is enabled only while its coverage is checked. All eight pairs
            // are re-evaluated on every call.
            btnModifyCommAuto.Enabled = cbBusinessAuto.Checked;
            btnModifyExcessLiability.Enabled= cbExcessLiability.Checked;
            btnModifyGarageLiability.Enabled= cbGarageLiability.Checked;
            btnModifyGenLiab.Enabled = cbGeneralLiability.Checked;
            btnModifyOtherCoverages.Enabled= cbOtherCoverages.Checked;
            btnModifyPropertyCoverage.Enabled = cbPropertyCoverage.Checked;
            btnModifyVehiclePhysicalDamage.Enabled= cbVehiclePhysicalDamage.Checked;
            btnModifyWorkersComp.Enabled = cbWorkersComp.Checked;
        }

        private void PreFillFields()
        {
            // Used only for inserts. Dates come from the policy only when they are not Null;
            // otherwise the date boxes keep their designer value.
            if (!Program.App.GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Null)
            {
                dBEffectiveDate.Value = Program.App.GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Value;
            }
            if (!Program.App.GeneralPolicyInformation.PolicyInfo.ExpirationDate_1.Null)
            {
                dBExpirationDate.Value = Program.App.GeneralPolicyInformation.PolicyInfo.ExpirationDate_1.Value;
            }

            // Hours, minutes and both suffixes come from the tag metadata defaults, not from the
            // policy.
            iBEffTimeH.Value = BinderResult.BinderInfo.EffectiveTimeHours.MetaInfo.DefaultValue;
            iBEffTimeM.Value = BinderResult.BinderInfo.EffectiveTimeMinutes.MetaInfo.DefaultValue;
            DDL_EffTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_EffTimeSuffix, BinderResult.BinderInfo.EffectiveTimeSuffix.MetaInfo.DefaultValue);
            DDL_ExpTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ExpTimeSuffix, BinderResult.BinderInfo.ExpirationTimeSuffix.MetaInfo.DefaultValue);

            // An empty policy number or carrier name leaves the control as it is. The carrier
            // therefore stays as SetDefault set it from the binder.
            if (Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value != "")
            {
                TB_PolicyNumber.Text = Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value;
            }
            if (Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.CarrierItem.Name.Value != "")
            {
                fCarrier.SetCarrier(Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.CarrierItem);
            }
        }

        private void FillFields()
        {
            // An insert prefills from the policy. Any other mode loads the binder's own dates,
            // times, numbers and description. Null dates become an empty date box.
            if (CRUDValue == myF.CRUDInsert)
            {
                //Prefills Insurance
                PreFillFields();
            }
            else
            {
                //Binder Info
                dBEffectiveDate.Value = BinderResult.BinderInfo.EffectiveDate.Null ? null : BinderResult.BinderInfo.EffectiveDate.Value;
                iBEffTimeH.Value = BinderResult.BinderInfo.EffectiveTimeHours.Value;
                iBEffTimeM.Value = BinderResult.BinderInfo.EffectiveTimeMinutes.Value;
                DDL_EffTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_EffTimeSuffix, BinderResult.BinderInfo.EffectiveTimeSuffix.Value);
                dBExpirationDate.Value = BinderResult.BinderInfo.ExpirationDate.Null ? null : BinderResult.BinderInfo.ExpirationDate.Value;
                DDL_ExpTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ExpTimeSuffix, BinderResult.BinderInfo.ExpirationTimeSuffix.Value);
                TB_PolicyNumber.Text = BinderResult.BinderInfo.PolicyNumber.Value;

                // The binder date box receives the BinderDate tag itself, unlike the other date
                // boxes, which receive the tag's Value.
                dBBinderDate.Value = BinderResult.BinderInfo.BinderDate.Null ? null : BinderResult.BinderInfo.BinderDate;
                TB_BinderNumber.Text = BinderResult.BinderInfo.BinderNumber.Value;
                TB_Description.Text = BinderResult.BinderInfo.BinderDescription.Value;
            }
            // The coverage checkboxes are set in both modes from the IsSelected flags. Each change
            // fires cbLiabilityType_CheckedChanged.
            cbGeneralLiability.Checked = BinderResult.GeneralLiability.IsSelected.Value;
            cbPropertyCoverage.Checked = BinderResult.PropertyCoverage.IsSelected.Value;
            cbWorkersComp.Checked = BinderResult.WorkersComp.IsSelected.Value;
            cbBusinessAuto.Checked = BinderResult.BusinessAuto.IsSelected.Value;
            cbOtherCoverages.Checked = BinderResult.Other.IsSelected.Value;
            cbVehiclePhysicalDamage.Checked = BinderResult.VehiclePhysicalDamage.IsSelected.Value;
            cbGarageLiability.Checked = BinderResult.GarageLiability.IsSelected.Value;
            cbExcessLiability.Checked = BinderResult.ExcessLiability.IsSelected.Value;
        }

        private void FillEffTimeSuffix()
        {
            // Cleared first so the list holds exactly the tag's allowed suffix strings, in tag
            // order.
            DDL_EffTimeSuffix.Items.Clear();
            foreach (string s in BinderResult.BinderInfo.EffectiveTimeSuffix.Items)
            {
                DDL_EffTimeSuffix.Items.Add(s);
            }
        }

        private void FillExpTimeSuffix()
        {
            // Same as FillEffTimeSuffix, using the expiration suffix items.
            DDL_ExpTimeSuffix.Items.Clear();
            foreach (string s in BinderResult.BinderInfo.ExpirationTimeSuffix.Items)
            {
                DDL_ExpTimeSuffix.Items.Add(s);
            }
        }

        private void SUBMIT()
        {
            // The checkbox states become the IsSelected flags for all eight coverages.
            BinderResult.GeneralLiability.IsSelected.Value = cbGeneralLiability.Checked;
            BinderResult.PropertyCoverage.IsSelected.Value = cbPropertyCoverage.Checked;
            BinderResult.WorkersComp.IsSelected.Value = cbWorkersComp.Checked;
            BinderResult.BusinessAuto.IsSelected.Value = cbBusinessAuto.Checked;
            BinderResult.Other.IsSelected.Value = cbOtherCoverages.Checked;
            BinderResult.VehiclePhysicalDamage.IsSelected.Value = cbVehiclePhysicalDamage.Checked;
            BinderResult.GarageLiability.IsSelected.Value = cbGarageLiability.Checked;
            BinderResult.ExcessLiability.IsSelected.Value = cbExcessLiability.Checked;

            //Binder
            if (!myF.IsDateBoxEmpty(dBBinderDate))
            {
                // A box showing today's date stamps the binder date with DateTime.Now, including
                // the current time. A different date replaces the stored one. The same date as
                // stored keeps the stored value and its time. For example, with a stored value of
                // the 3rd at 10:15, today the 5th and the box on the 3rd, nothing changes.
                if (myF.IsDateEqual((DateTime)dBBinderDate.Value, myF.CurrentDateD()))
                {
                    BinderResult.BinderInfo.BinderDate.Value = DateTime.Now;
                }
                //if equals nothing changes;
                else if (!myF.IsDateEqual((DateTime)BinderResult.BinderInfo.BinderDate.Value, (DateTime)dBBinderDate.Value))
                {
                    //if not equal that implies a changes then do
                    BinderResult.BinderInfo.BinderDate.Value = dBBinderDate.Value;
                }
                //if equal changes nothing
            }
            else
            {
                // An empty binder date box always falls back to the current moment.
                BinderResult.BinderInfo.BinderDate.Value = DateTime.Now;
            }

            //Binder Info
            fCarrier.GetCarrier(BinderResult.BinderInfo.Carrier);

            // Text fields are trimmed before storing, so whitespace-only input becomes an empty
            // string.
            BinderResult.BinderInfo.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            BinderResult.BinderInfo.BinderNumber.Value = TB_BinderNumber.Text.Trim();
            BinderResult.BinderInfo.BinderDescription.Value = TB_Description.Text.Trim();

            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                // The time parts are copied only together with a date. Clearing the date leaves
                // the old time values in place and only sets EffectiveDate.Null.
                BinderResult.BinderInfo.EffectiveDate.Value = dBEffectiveDate.Value;
                BinderResult.BinderInfo.EffectiveTimeHours.Value = iBEffTimeH.Value;
                BinderResult.BinderInfo.EffectiveTimeMinutes.Value = iBEffTimeM.Value;
                BinderResult.BinderInfo.EffectiveTimeSuffix.Value = DDL_EffTimeSuffix.Text.Trim();
            }
            // The Null flag follows the box on every submit, whether or not the date was copied.
            BinderResult.BinderInfo.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                // Expiration has no hour or minute fields; only its suffix is stored with the
                // date.
                BinderResult.BinderInfo.ExpirationDate.Value = dBExpirationDate.Value;
                BinderResult.BinderInfo.ExpirationTimeSuffix.Value = DDL_ExpTimeSuffix.Text.Trim();
            }
            BinderResult.BinderInfo.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);

            //Save Additional Interest
            BinderResult.AISnapshot.CopyFromApp();
            // The additional interest snapshot is refreshed from the app and timestamped on every
            // submit, including those triggered by preview, print or e-mail.
            BinderResult.AISnapshot.DateTimeStamp.Value = DateTime.Now;

            // The working binder is pushed into CurrentBinder.Binder here. A later Cancel only
            // sets Success to false and does not reverse this assignment.
            TagUtils.Assign(CurrentBinder.Binder, BinderResult);
        }

        private void btnSaveClose_Click(object sender, EventArgs e)
        {
            // Success is set before SUBMIT, so a caller reading it after Close sees true together
            // with the submitted values.
            Success = true;
            SUBMIT();
            // These resets run after SUBMIT has already assigned into CurrentBinder.Binder. Only
            // the five snapshot coverages are reset; Other, vehicle physical damage and garage
            // liability keep their data when unchecked.
            if (!cbGeneralLiability.Checked)
            {
                BinderResult.GLSnapshot.ResetToDefaults();
            }
            if (!cbPropertyCoverage.Checked)
            {
                BinderResult.PCSnapshot.ResetToDefaults();
            }
            if (!cbWorkersComp.Checked)
            {
                BinderResult.WCSnapshot.ResetToDefaults();
            }
            if (!cbBusinessAuto.Checked)
            {
                BinderResult.BASnapshot.ResetToDefaults();
            }
            if (!cbExcessLiability.Checked)
            {
                BinderResult.ELSnapshot.ResetToDefaults();
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // BinderResult keeps any edits made so far; the caller is expected to check Success.
            Success = false;
            Close();
        }

        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            // Clearing the effective date also clears the expiration date.
            if (myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                dBExpirationDate.Value = null;
                return;
            }
            // Any accepted effective date overwrites the expiration with the date one year later.
            // A manually entered expiration is lost whenever the effective date is re-accepted.
            dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
        }

        private void iBEffTimeH_ValueAccepted(object sender, EventArgs e)
        {
            // An out-of-range hour is replaced with the metadata default, not clamped to the
            // nearest bound. A value above MaxValue becomes DefaultValue, not MaxValue.
            if (iBEffTimeH.Value < BinderResult.BinderInfo.EffectiveTimeHours.MetaInfo.MinValue ||
                iBEffTimeH.Value > BinderResult.BinderInfo.EffectiveTimeHours.MetaInfo.MaxValue)
            {
                iBEffTimeH.Value = BinderResult.BinderInfo.EffectiveTimeHours.MetaInfo.DefaultValue;
            }
        }

        private void iBEffTimeM_ValueAccepted(object sender, EventArgs e)
        {
            // Minutes use the same rule: out of range becomes the metadata default.
            if (iBEffTimeM.Value < BinderResult.BinderInfo.EffectiveTimeMinutes.MetaInfo.MinValue ||
                iBEffTimeM.Value > BinderResult.BinderInfo.EffectiveTimeMinutes.MetaInfo.MaxValue)
            {
                iBEffTimeM.Value = BinderResult.BinderInfo.EffectiveTimeMinutes.MetaInfo.DefaultValue;
            }
        }

        private List<string> GeneratePDF()
        {
            // Index 0 of fAIList is the placeholder. Any other selection also produces an Acord 45
            // for that interest's ID alongside the cert holder pages.
            CertificateHelpers.Generator gen = Generator.Create(CertificateTypeEnum.Binder);
            if (fAIList.SelectedIndex != 0)
            {
                return gen.GenerateCertHoldersPlusAcord45(GetSelectedAcord45ID());
            }
            return gen.GenerateCertHolders();
        }

        private void FillPrintersList()
        {
            myF.FillPrinterDropDown(fPrintersList);
            // Print is disabled when no printers were found. Preview and e-mail stay available.
            btnPrint.Enabled = fPrintersList.Items.Count > 0;
        }

        private string GetSelectedPrinterName()
        {
            return fPrintersList.Text;
        }

        private List<string> PrintPreviewPreActions()
        {
            // Validation runs before SUBMIT, so a rejected Acord 45 selection writes nothing into
            // the binder.
            if (!ValidateAcord45())
            {
                return new List<string>();
            }

            SUBMIT();
            List<string> pdf = new List<string>();
            // When there are no valid cert holders, the user may still continue. Choosing
            // "continue" generates pages with empty cert holders; declining returns an empty list,
            // which every caller treats as abort.
            if (CertificateHelpers.Helpers.ValidateCertHolders(CertificateTypeEnum.Binder))
            {
                pdf = GeneratePDF();
            }
            else if (MessageBoxC.ShowQuestionDialog("You dont have any interest. Continue anyway ?") == System.Windows.Forms.DialogResult.Yes)
            {
                pdf = Generator.Create(CertificateTypeEnum.Binder).GenerateEmptyCertHolders();
            }
            else
            {
                return new List<string>();
            }
            if (fCombinePDF.Checked)
            {
                // When combining, PDFTK.Concat returns one merged file. A null or empty path falls
                // back to the separate files, so output is not lost if merging fails.
                string file = PDFTK.Concat(pdf);
                if (!string.IsNullOrEmpty(file))
                {
                    return new List<string>() {file};
                }
                return pdf;
            }
            else
            {
                return pdf;
            }
        }

        private bool ValidateAcord45()
        {
            // A non-placeholder selection must resolve to an interest ID. Otherwise the user gets
            // an error and the caller aborts.
            if (fAIList.SelectedIndex > 0 && GetSelectedAcord45ID() == -1)
            {
                MessageBoxC.ShowErrorDialog("Please select interest from dropdown.");
                return false;
            }

            return true;
        }

        private void Update45Section()
        {
            // The selected interest ID is captured before the dropdown is rebuilt, because
            // FillAcord45DDL resets the selection to the placeholder. If that interest was
            // deleted, no match is found and the placeholder stays selected.
            int capturedSelectedId = GetSelectedAcord45ID();
            FillAcord45DDL();

            SetAcord45DDLValue(capturedSelectedId);

            EDAcord45Section();
        }

        private void EDAcord45Section()
        {
            // The dropdown is usable only with two or more additional interests. With zero or one
            // it is disabled.
            fAIList.Enabled = IsCertHoldersMoreThanOne();
        }

        private bool IsCertHoldersMoreThanOne()
        {
            // Counts records in BinderResult, not rows in the grid.
            return BinderResult.AdditionalInterestsInfo.AIRecord.Count > 1;
        }

        private bool IsAcord45Allowed()
        {
            return IsCertHoldersMoreThanOne() && GetSelectedAcord45ID() != -1;
        }

        private void FillAcord45DDL()
        {
            // Rebuilt from BinderResult on every call. Name and Name2 are joined with a space for
            // display.
            if (AIList == null)
                AIList = new List<AIItem>();
            else
                AIList.Clear();
            foreach (Binders.Binder.AdditionalInterests.AdditionalInterestRecord record in BinderResult.AdditionalInterestsInfo.AIRecord)
            {
                AIList.Add(new AIItem(record.Record_ID.Value,
                    OBTEDEX.Collections.Helpers.Join(" ", record.Name, record.Name2)));
            }
            fAIList.Items.Clear();
            // The placeholder occupies index 0, so each interest sits one position after its place
            // in AIList.
            fAIList.Items.Add(myF.SelectString);
            fAIList.Items.AddRange(AIList.ToArray());
            fAIList.SelectedIndex = 0;
        }

        private void SetAcord45DDLValue(int ID)
        {
            // -1 means no interest was selected before the rebuild, so the placeholder is chosen.
            if (ID == -1)
            {
                fAIList.SelectedIndex = 0;
                return;
            }
            foreach (var item in fAIList.Items)
            {
                // Matches by record ID, not by position, because a rebuild can shift indices after
                // an add or delete.
                if (item is AIItem && (item as AIItem).ID == ID)
                {
                    fAIList.SelectedIndex = fAIList.Items.IndexOf(item);
                    break;
                }
            }
        }

        private int GetSelectedAcord45ID()
        {
            // Returns -1 for the placeholder (index 0) and when nothing is selected (index -1).
            if (fAIList.SelectedIndex < 1)
            {
                return -1;
            }
            return (fAIList.SelectedItem as AIItem).ID;
        }

        private void UseNewEMail()
        {
            // An empty list means validation failed or the user declined. In that case no mail
            // form opens.
            List<string> destineData = PrintPreviewPreActions();
            if (destineData.Count == 0)
            {
                return;
            }
            SendEMailF frm = SendEMailF.Create();
            frm.FromAddress = Program.GetUserEmail();
            frm.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            // The generated files are appended to the form's existing attachments, and the list is
            // assigned back. This works whether the getter returns the stored list or a separate
            // one.
            List<string> attch = frm.Attachment;
            attch.AddRange(destineData);
            frm.Attachment = attch;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Dropdown entry pairing an interest record ID with its display name. The ComboBox shows
        /// ToString, so the name is what the user sees.
        /// </summary>
        private class AIItem
        {
            public readonly int ID;
            private readonly string ItemName;

            public AIItem(int id, string name)
            {
                ID = id;
                ItemName = name;
            }

            public override string ToString()
            {
                return ItemName;
            }
        }

        private void InitProducerSignCheckbox()
        {
            string acshort = CertificateHelpers.Helpers.GetACShort(CertificateTypeEnum.Binder);
            // Visible only when the binder document has a producer signature field. Enabled only
            // when it is also visible and signing is allowed.
            fProducerSign.Visible = ProducerSign.IsProducerSignInDocument(acshort);
            fProducerSign.Enabled = fProducerSign.Visible && ProducerSign.IsProducerSignAllowed();
            // Starts checked only if allowed here and the global per-document setting is on.
            fProducerSign.Checked = IsProducerSignAllowedHere() &&
                Program.GlobalSettings.PDFSignatureUsage[acshort];
            // Writes the choice back to the global setting keyed by the document's short name. It
            // stores false whenever the checkbox is hidden or disabled.
            fProducerSign.CheckedChanged += (sender, e) =>
                Program.GlobalSettings.PDFSignatureUsage[acshort] = IsProducerSignAllowedHere() && fProducerSign.Checked;
        }

        private bool IsProducerSignAllowedHere()
        {
            return fProducerSign.Visible && fProducerSign.Enabled;
        }

        private void btnModifyGenLiab_Click(object sender, EventArgs e)
        {
            // Each modify handler follows the same pattern: open a modal editor on the object,
            // then assign its result back only when Success is true. A cancelled editor leaves the
            // object unchanged.
            ModifyGenLiabFE frm = new ModifyGenLiabFE(BinderResult.GLSnapshot);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.GLSnapshot, frm.GLResult);
            }
        }

        private void btnModifyCommAuto_Click(object sender, EventArgs e)
        {
            ModifyCommAutoFE frm = new ModifyCommAutoFE(BinderResult.BASnapshot);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.BASnapshot, frm.BAResult);
            }
        }

        private void btnModifyPropertyCoverage_Click(object sender, EventArgs e)
        {
            ModifyPropertyCoverageFE frm = new ModifyPropertyCoverageFE(BinderResult.PCSnapshot);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.PCSnapshot, frm.PCResult);
            }
        }

        private void btnModifyWorkersComp_Click(object sender, EventArgs e)
        {
            ModifyWorkersCompFE frm = new ModifyWorkersCompFE(BinderResult.WCSnapshot);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.WCSnapshot, frm.WCResult);
            }
        }

        private void btnModifyOtherCoverages_Click(object sender, EventArgs e)
        {
            // Other, vehicle physical damage and garage liability pass the coverage objects
            // themselves, since they have no snapshot.
            ModifyOtherFE frm = new ModifyOtherFE(BinderResult.Other);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.Other, frm.OtherResult);
            }
        }

        private void btnModifyVehiclePhysicalDamage_Click(object sender, EventArgs e)
        {
            ModifyVehiclePDFE frm = new ModifyVehiclePDFE(BinderResult.VehiclePhysicalDamage);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.VehiclePhysicalDamage, frm.VehiclePDResult);
            }
        }

        private void btnModifyGarageLiability_Click(object sender, EventArgs e)
        {
            ModifyGarageLiabFE frm = new ModifyGarageLiabFE(BinderResult.GarageLiability);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.GarageLiability, frm.GarageLiabResult);
            }
        }

        private void btnModifyExcessLiability_Click(object sender, EventArgs e)
        {
            ModifyExcessLiabFE frm = new ModifyExcessLiabFE(BinderResult.ELSnapshot);
            frm.ShowDialog();
            if (frm.Success)
            {
                TagUtils.Assign(BinderResult.ELSnapshot, frm.ExcessLiabResult);
            }
        }

        private void btnAddAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

        private void btnEditAI_Click(object sender, EventArgs e)
        {
            // Edit and Delete require a current grid row; without one the click does nothing.
            if (DGVAI.CurrentRow != null) EditAIRecord();
        }

        private void btnDeleteAI_Click(object sender, EventArgs e)
        {
            if (DGVAI.CurrentRow != null) DeleteAIRecord();
        }

        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicking a header opens no editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1) EditAIRecord();
        }

        private bool CheckConditionsAI(enumAIRecord type)
        {
            // Assumes DGVAI.DataSource is the DataTable that FillDGVAI builds during load.
            if (type == enumAIRecord.Edit
                && (DGVAI.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumAIRecord.Delete
                && (DGVAI.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {
                // A null interest means the user cancelled. The record is added to BinderResult
                // only after a selection exists, so cancelling leaves the collection unchanged.
                SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.Document.Binder, null);
                if (ai != null)
                {
                    Binders.Binder.AdditionalInterests.AdditionalInterestRecord record = BinderResult.AdditionalInterestsInfo.AddRecord();
                    ai.FromSelectedAI((Binders.Binder.AdditionalInterests.AdditionalInterestRecord) record);
                    // The grid is refreshed before the dropdown. Update45Section then keeps the
                    // previously chosen Acord 45 interest if it still exists.
                    FillDGVAI();
                    Update45Section();
                }
            }
        }
        

        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {
                // The record is found by the selected row's hidden ID. If no row is selected,
                // AIGetSelectedRowID falls back to the first row.
                Binders.Binder.AdditionalInterests.AdditionalInterestRecord selRecord = BinderResult.AdditionalInterestsInfo.GetAIRecord(AIGetSelectedRowID());
                // The document type is derived from the record's own tag type, and its current
                // values prefill the editor.
                SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(selRecord), SelectedAI.ToSelectedAI(selRecord));
                if (ai != null)
                {
                    ai.FromSelectedAI(selRecord);
                    FillDGVAI();
                    Update45Section();
                }
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int id = AIGetSelectedRowID();
                // An ID of -1 means the grid is empty. Deletion also requires explicit
                // confirmation.
                if (id > -1 && MessageBoxC.ShowConfirmDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    BinderResult.AdditionalInterestsInfo.DeleteAIRecord(id);
                    FillDGVAI();
                    Update45Section();
                }
            }
        }

        private DataTable PrepareDGVAI()
        {
            // Column names match the grid columns' DataPropertyName. The grid sets
            // AutoGenerateColumns to false, so only these three columns bind.
            DataTable dt = new DataTable("AIDT");
            dt.Columns.Add(new DataColumn("AIRecord_ID", typeof(Int32)));
            dt.Columns.Add(new DataColumn("AIName", typeof (string)));
            dt.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            foreach (Binders.Binder.AdditionalInterests.AdditionalInterestRecord record in BinderResult.AdditionalInterestsInfo.AIRecord)
            {
                DataRow row = dt.NewRow();
                row["AIRecord_ID"] = record.Record_ID.Value;
                // Plain concatenation with a space, unlike the dropdown, which uses Join.
                row["AIName"] = record.Name.Value + " " + record.Name2.Value;
                row["AIAddress"] = record.Address.GetAddress();
                dt.Rows.Add(row);
            }
            return dt;
        }

        private void FillDGVAI()
        {
            // The selected ID is captured before DataSource is replaced, because binding a new
            // table loses the selection.
            int capturedSelectedRowID = AIGetSelectedRowID();
            
            DGVAI.AutoGenerateColumns = false;
            // The saved sort is applied to the new table's DefaultView, so the displayed order
            // matches the user's last sort.
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            // The row position is found in the sorted view. That position equals the grid row
            // index because the grid displays the DefaultView.
            if (capturedSelectedRowID > -1 && AISetSelectedRowID(capturedSelectedRowID) > -1)
            {
                DGVAI.Rows[AISetSelectedRowID(capturedSelectedRowID)].Selected = true;
            }
        }

        private int AIGetSelectedRowID()
        {
            int id = -1;
            if (DGVAI.SelectedRows.Count > 0)
            {
                // Reads the hidden AIRecord_ID column. With no selection, the first displayed
                // row's ID is used, and -1 is returned only for an empty grid.
                id = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVAI.Rows.Count > 0)
            {
                id = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            return id;
        }

        private int AISetSelectedRowID(int ID)
        {
            int rowindex = -1;
            if (DGVAI.DataSource != null)
            {
                DataView dv = (DGVAI.DataSource as DataTable).DefaultView;
                // The sort is reapplied so the search order matches the displayed row order.
                dv.Sort = AIDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    // IDs are compared as strings, which is equivalent here because both sides are
                    // integers.
                    if (dv[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        rowindex = i;
                        break;
                    }
                }
            }
            return rowindex;
        }

        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            // All three grid columns have Name equal to DataPropertyName, so the column name is
            // valid in a DataView sort expression.
            string sortedColumnName = DGVAI.SortedColumn.Name;
            string sortedMethod = DGVAI.SortOrder.ToString();
            if (sortedMethod == SortOrder.Ascending.ToString()) sortedMethod = "asc";
            if (sortedMethod == SortOrder.Descending.ToString()) sortedMethod = "desc";
            // SortOrder.None is stored as ascending. For example, a descending sort on the Address
            // column yields "AIAddress desc".
            if (sortedMethod == SortOrder.None.ToString()) sortedMethod = "asc";
            AIDGVSortString = (sortedColumnName + " " + sortedMethod).Trim();
        }

        private void btnHelpCoverages_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(49);
        }
    }
}
