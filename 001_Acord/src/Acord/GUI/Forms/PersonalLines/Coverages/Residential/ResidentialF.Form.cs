/*
 * Runs the Residential Section window, where one residential coverage record is edited and
 * printed. Form_Load sets the caption and calls SetDefault, which embeds the toolbar, header, menu
 * and print controls. It then fills the lists, wires the handlers that show or enable dependent
 * fields, and finally loads values through ShowValues. Each submit path ends in SUBMIT: F10 from
 * the toolbar or menu when this window is active, the print control's own request, or choosing to
 * save on close. PDF output copies the residential collection into the static CurrentResidence
 * before generating the form chosen in the print control. The yes/no answers enable their detail
 * controls through two matching mappings: one follows answer changes, and one is re-applied after
 * values are loaded.
 */
using Acord.CustomClass;
using Acord.Data;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using USD.Common;
using USD.Common.Helpers;
using USD.Controls;
using USD.Data;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions;
namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    /// <summary>
    /// ACORD 80 HO3
    /// </summary>
    public partial class ResidentialF : Form
    {
        /// <summary>
        /// This flag is used for (Residential logo close)
        /// </summary>
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// InitializeComponent builds the designer controls and Initialize only turns on double
        /// buffering; the rest of the setup waits for Form_Load.
        /// </summary>
        public ResidentialF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// Set caption
        /// </summary>
        private void SetCaption()
        {
            // The window title and the status bar label take different strings from Program.App;
            // SetApplicationName later sets Text again with the same call.
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// SetDefault
        /// </summary>
        private void SetDefault()
        {
            // The toolbar's submit request goes to DoSubmitRequired, which ignores it unless this
            // form is the active one; SetDefault runs once per Form_Load, so the handler is added
            // once per load.
            Acord.SubForms.DymanicToolbar.Create(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            // Header form
            headerform = new HeaderForm();
            // TopLevel must be false before Parent is set, because WinForms rejects adding a
            // top-level form to another control; the same order is kept for the menu form below.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Residential Section");
            headerform.Show();

            // Menu form
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // The menu form raises submit requests through the same DoSubmitRequired check as the
            // toolbar.
            menuform.OnSubmitRequired += new SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            menuform.Show();
            
            // The filter for tlPanelBody is registered only while this window is active and is
            // removed on deactivate and on close, so it is not left installed for other windows.
            filter = new CustomClass.ScrollableControlMessageFilter(tlPanelBody);
            this.Activated += (sender, e) => Application.AddMessageFilter(filter);
            this.Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            this.FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

            myF.SetComboboxDefaultIndex(this);

            // DrawItem is raised only in owner-draw mode, so DrawMode must be set before the
            // shared tab painter can take effect on either tab control.
            TC_Coverages.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Coverages.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            TCRating.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCRating.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            // DateBox style
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBILastInspectedDate);
            myF.SetDateBoxStyle(dBRPurchaseDate);
            myF.SetDateBoxStyle(dBRWiringLastInspectedDate);
            myF.SetDateBoxStyle(dBRHLastServicedDate);
            myF.SetDateBoxStyle(dB_QA1_14_StartDate);
            myF.SetDateBoxStyle(dB_QA1_14_CompletionDate);
            
            // General DropDownlist use myF.FillYearDropDownWithoutSelectOne
            myF.FillYearDropDownWithoutSelectOne(DDL_REIFSYear);
            myF.FillYearDropDownWithoutSelectOne(DDL_HYearBuilt);
            myF.FillYearDropDownWithoutSelectOne(DDL_HRENWiringYear);
            myF.FillYearDropDownWithoutSelectOne(DDL_HRENRoofingYear);
            myF.FillYearDropDownWithoutSelectOne(DDL_HRENPlumbingYear);
            myF.FillYearDropDownWithoutSelectOne(DDL_HRENHeatingYear);
            myF.FillYearDropDownWithoutSelectOne(DDL_MHYear);
            myF.FillYearDropDownWithoutSelectOne(DDL_MHMonthsOccupied);
            myF.FillNumbersDropDown(DDL_MHMonthsOccupied, 0, 12, 1, -1);

            // The combos and question texts are filled before ShowValues at the end of SetDefault,
            // so loaded values have items to select.
            FillCombos();

            // (New Questions Supplement)
            btnALLNOQG1.Click += (sender, e) => { SelectAllNOQA(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions); };
            btnALLNOQG2.Click += (sender, e) => { SelectAllNOQA(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.RentersCondos); };
            btnALLNOQG3.Click += (sender, e) => { SelectAllNOQA(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.MobileHome); };
            // (Clear Questions Supplement)
            btnClearQAQG1.Click += (sender, e) => { ClearQA(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions); };
            btnClearQAQG2.Click += (sender, e) => { ClearQA(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.RentersCondos); };
            btnClearQAQG3.Click += (sender, e) => { ClearQA(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.MobileHome); };

            FillQuestionsText();

            InitUCYNCEvents();

            DDL_IInsuranceRequested.SelectedIndexChanged += (sender, e) => 
            {
                // Focus is recorded before SHIInsuranceRequested runs and restored afterwards, so
                // a user working in this list stays in it; when the change came from code the list
                // had no focus and none is taken.
                var focusing = DDL_IInsuranceRequested.Focused;

                SHIInsuranceRequested();

                if (focusing)
                    DDL_IInsuranceRequested.Focus();
            };
            // The five deductible-type lists share SHCDEDType and pass themselves as the sender,
            // so one method serves whichever list changed.
            DDL_C_BaseDEDType.SelectedIndexChanged += (sender, e) => { SHCDEDType((sender as ComboBox)); };
            DDL_C_TheftDEDType.SelectedIndexChanged += (sender, e) => { SHCDEDType((sender as ComboBox)); };
            DDL_C_AnnualHurricaneDEDType.SelectedIndexChanged += (sender, e) => { SHCDEDType((sender as ComboBox)); };
            DDL_C_NamedHurricaneDEDType.SelectedIndexChanged += (sender, e) => { SHCDEDType((sender as ComboBox)); };
            DDL_C_WindHailDEDType.SelectedIndexChanged += (sender, e) => { SHCDEDType((sender as ComboBox)); };

            DDL_IPayor.SelectedIndexChanged += (sender, e) => { SHIPayor(); };
            DDL_RHPrimaryHeat.SelectedIndexChanged += (sender, e) => { SHHPrimaryHeat(); };
            DDL_RHSecondaryHeat.SelectedIndexChanged += (sender, e) => { SHHSecondaryHeat(); };
            DDL_HSWPool.SelectedIndexChanged += (sender, e) => { SHSWPool(); };
            DDL_HRENHeating.SelectedIndexChanged += (sender, e) => { SHRenovations(sender as ComboBox); };
            DDL_HRENPlumbing.SelectedIndexChanged += (sender, e) => { SHRenovations(sender as ComboBox); };
            DDL_HRENRoofing.SelectedIndexChanged += (sender, e) => { SHRenovations(sender as ComboBox); };
            DDL_HRENWiring.SelectedIndexChanged += (sender, e) => { SHRenovations(sender as ComboBox); };
            cb_QA1_1_DayCare.CheckedChanged += (sender, e) => { SHQADayCare(); };
            cb_MHFCOther.CheckedChanged += (sender, e) => { SHMHFCOther(); };
            cb_MHCLNone.CheckedChanged += (sender, e) => { SHMHCL(); };
            cb_MHCLMiddle.CheckedChanged += (sender, e) => { SHMHCL(); };
            cb_MHCLEnd.CheckedChanged += (sender, e) => { SHMHCL(); };
            // Every optional-coverage checkbox passes itself to SHCOptionalCoverages; a new
            // coverage checkbox needs its own line here to take part.
            cb_C_WatercraftPhysicalDamage.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_WatercraftLiability.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_BuildingOrdinanceOfLaw.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_FloodCoverageBuilding.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_FloodCoverageContents.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_BusinessPropertyAtHome.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_BusinessPropertyAwayFromHome.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_DebrisRemoval.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_GolfCartsPhysicalDamage.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_LossAssessment.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_PlantsShrubsTrees.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_RefrigeratedFoodProducts.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };
            cb_C_UnitOwnersAdditionsAlterations.CheckedChanged += (sender, e) => { SHCOptionalCoverages(sender as CheckBox); };

            // The basic deductible checkboxes pass themselves to SHCBasicDeductibles in the same
            // way as the optional coverages.
            cb_C_WindHail.CheckedChanged += (sender, e) => { SHCBasicDeductibles(sender as CheckBox); };
            cb_C_Base.CheckedChanged += (sender, e) => { SHCBasicDeductibles(sender as CheckBox); };
            cb_C_Theft.CheckedChanged += (sender, e) => { SHCBasicDeductibles(sender as CheckBox); };
            cb_C_NamedHurricane.CheckedChanged += (sender, e) => { SHCBasicDeductibles(sender as CheckBox); };
            cb_C_AnnualHurricane.CheckedChanged += (sender, e) => { SHCBasicDeductibles(sender as CheckBox); };

            // The print, preview, email and save control starts on form "89", with the residence
            // shown; choosing a form swaps the generator.
            ppe = new UCPrintPreviewEmailSave("89");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The first generator matches the initial short name "89" passed to the constructor,
            // so printing before any choice produces the residential section.
            ppe.PDFDelegate = GenerateAcord89;
            // A submit from the print control calls SUBMIT directly, without the active-form check
            // that DoSubmitRequired makes.
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(() => { SUBMIT(); });
            ppe.AddMultiChoice("Residential Section", "89");
            ppe.AddMultiChoice("Homeowner Application", "80");
            ppe.OnMultiChoiceSelected += new UCPrintPreviewEmailSave.MultiChoiceSelected(() =>
                {
                    // Only "89" and "80" are added as choices; any other short name would keep the
                    // previous generator.
                    if (ppe.AcordShortName == "89") ppe.PDFDelegate = new UCPrintPreviewEmailSave.GeneratePDFDelegate(this.GenerateAcord89);
                    if (ppe.AcordShortName == "80") ppe.PDFDelegate = new UCPrintPreviewEmailSave.GeneratePDFDelegate(this.GenerateAcord80);
                });
            ppe.Show();

            // Both carrier lists are filled before ShowValues so the loaded carrier can be
            // selected.
            this.fCarrier.Fill();
            this.fQACarrier.Fill();

            // All change handlers above are already attached, so they fire for values set during
            // loading and bring dependent fields into line with the loaded record.
            ShowValues();
        }

        /// <summary>
        /// Each yes/no control enables its detail control or panel only while its answer is Yes;
        /// No, clear or any other answer disables it. For example, answering Yes on ucYNC1_3
        /// enables TB_QA1_3, and answering No disables it again.
        /// </summary>
        private void InitUCYNCEvents()
        {
            ucYNC1_1.OnItemChanged += item =>
                panel13.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_2.OnItemChanged += item =>
                panel16.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_3.OnItemChanged += item =>
                TB_QA1_3.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_4.OnItemChanged += item =>
                tlPanelQAQ1_4.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_5.OnItemChanged += item =>
                panel20.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_6.OnItemChanged += item =>
                TB_QA1_6.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_7.OnItemChanged += item =>
                TB_QA1_7.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_8.OnItemChanged += item =>
                TB_QA1_8.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_9.OnItemChanged += item =>
                cb_QA1_9_SafetyNet.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_10.OnItemChanged += item =>
                panel27.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_11.OnItemChanged += item =>
                TB_QA1_11.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_12.OnItemChanged += item =>
                panel29.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_13.OnItemChanged += item =>
                panel31.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_14.OnItemChanged += item =>
                panel33.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC1_15.OnItemChanged += item =>
                TB_QA1_15.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC2_1.OnItemChanged += item =>
                panel4.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC2_2.OnItemChanged += item =>
                TB_QA2_2.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC2_3.OnItemChanged += item =>
                TB_QA2_3.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC3_1.OnItemChanged += item =>
                panel10.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC3_2.OnItemChanged += item =>
                TB_QA3_2.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC3_3.OnItemChanged += item =>
                TB_QA3_3.Enabled = item == UCYESNOClear.Answer.Yes;
            ucYNC3_4.OnItemChanged += item =>
                TB_QA3_4.Enabled = item == UCYESNOClear.Answer.Yes;
        }

        /// <summary>
        /// The pairs here mirror those in InitUCYNCEvents and are re-applied from the current
        /// answers after loading, so a question added in one place must be added in the other.
        /// </summary>
        private void InvalidateUCYNCControls()
        {
            panel13.Enabled = ucYNC1_1.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel16.Enabled = ucYNC1_2.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA1_3.Enabled = ucYNC1_3.GetEnumValue() == UCYESNOClear.Answer.Yes;
            tlPanelQAQ1_4.Enabled = ucYNC1_4.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel20.Enabled = ucYNC1_5.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA1_6.Enabled = ucYNC1_6.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA1_7.Enabled = ucYNC1_7.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA1_8.Enabled = ucYNC1_8.GetEnumValue() == UCYESNOClear.Answer.Yes;
            cb_QA1_9_SafetyNet.Enabled = ucYNC1_9.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel27.Enabled = ucYNC1_10.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA1_11.Enabled = ucYNC1_11.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel29.Enabled = ucYNC1_12.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel31.Enabled = ucYNC1_13.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel33.Enabled = ucYNC1_14.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA1_15.Enabled = ucYNC1_15.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel4.Enabled = ucYNC2_1.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA2_2.Enabled = ucYNC2_2.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA2_3.Enabled = ucYNC2_3.GetEnumValue() == UCYESNOClear.Answer.Yes;
            panel10.Enabled = ucYNC3_1.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA3_2.Enabled = ucYNC3_2.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA3_3.Enabled = ucYNC3_3.GetEnumValue() == UCYESNOClear.Answer.Yes;
            TB_QA3_4.Enabled = ucYNC3_4.GetEnumValue() == UCYESNOClear.Answer.Yes;
        }

        /// <summary>
        /// SUBMIT FORM
        /// </summary>
        private void SUBMIT()
        {
            // SUBMIT calls only SetResidential. It is reached from DoSubmitRequired, from the
            // print control, and from FormClosing before the application is saved.
            SetResidential();
        }

        /// <summary>
        /// Show Values to form
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();

            // The location handler is detached while LocationFillDDL refills the list, so the
            // refill does not raise DDL_Locations_SelectedIndexChanged, and it is attached again
            // afterwards.
            DDL_Locations.SelectedIndexChanged -= new EventHandler(DDL_Locations_SelectedIndexChanged);
            LocationFillDDL();
            DDL_Locations.SelectedIndexChanged += new EventHandler(DDL_Locations_SelectedIndexChanged);

            // The yes/no enabling is re-applied only after GetResidential, so it reads the answers
            // that were just loaded.
            GetResidential();
            InvalidateUCYNCControls();
            SetApplicationName();

            // Focus moves to the body panel and its scroll position resets to the top after every
            // load.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        public void UpdateFormGUI()
        {
            // When called from another thread, the refresh is queued on the UI thread with
            // BeginInvoke and this call returns at once; the queued call then takes the branch
            // below.
            if (InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// F10 Hotkey on Parent form fire this event
        /// </summary>
        private void DoSubmitRequired()
        {
            // The check keeps F10 from submitting this form while another window of the
            // application is active.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        /// <summary>
        /// SET Application Name as Filename
        /// </summary>
        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                // Enter acts like Tab and moves to the next control. Returning false for multiline
                // text boxes, rich text boxes, forms and user controls lets those handle Enter
                // themselves; for example, Enter in a multiline TextBox adds a new line instead of
                // moving on.
                case Keys.Return:
                    if ((ActiveControl is TextBox && (ActiveControl as TextBox).Multiline)
                        || ActiveControl is RichTextBox
                        || ActiveControl is Form
                        || ActiveControl is UserControl
                        ) return false;

                    return base.ProcessDialogKey(Keys.Tab);

                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Set button visibility when form invisible
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResidentialF_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged is raised on both showing and hiding, and menuform stays null until
            // SetDefault creates it in Form_Load.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            }

            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void ResidentialF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On Yes the form submits and then saves, and a save that returns false cancels the
            // close so the window stays open. No closes without saving, and Cancel stops the
            // close.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }

                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // With the prompt turned off, Cancel is set to false, which overrides any earlier
                // cancel on these arguments.
                e.Cancel = false;
            }
        }

        // tab2 ====================

        // 2.1 House information
        private void iB_RCTPercent_ValueAccepted(object sender, EventArgs e)
        {
            // Only direct IntegerBox children of the group box, other than the one edited, are
            // collected; boxes nested in inner panels are not counted.
            var values = new List<int>();
            
            foreach (Control c in GB_RConstructionType.Controls)
                if (c is IntegerBox && !c.Equals(sender as IntegerBox))
                    values.Add((c as IntegerBox).Value);

            var diff = myF.GetDifferenceFrom(100, values.ToArray());

            // The edited value is lowered to diff when it exceeds it; with diff 30, an entry of 50
            // becomes 30 while an entry of 20 is kept.
            if ((sender as IntegerBox).Value > diff)
                (sender as IntegerBox).Value = diff;
        }

        private void iB_RSTPercent_ValueAccepted(object sender, EventArgs e)
        {
            var values = new List<int>();

            // Siding percentages follow the same cap as the construction-type percentages above,
            // using the boxes in GB_RSidingType.
            foreach (Control c in GB_RSidingType.Controls)
                if (c is IntegerBox && !c.Equals(sender as IntegerBox))
                    values.Add((c as IntegerBox).Value);

            var diff = myF.GetDifferenceFrom(100, values.ToArray());

            if ((sender as IntegerBox).Value > diff)
                (sender as IntegerBox).Value = diff;

            // SHIYearEIFSInstalled runs after the cap, so it sees the final, possibly lowered
            // value.
            SHIYearEIFSInstalled();
        }

        #region USD.Acord Forms
        /// <summary>
        /// Used as the print control's generator for the residential section choice.
        /// </summary>
        private List<string> GenerateAcord89()
        {
            return GenerateResidentialAcord("89");
        }

        /// <summary>
        /// Used as the print control's generator when the homeowner application is chosen.
        /// </summary>
        private List<string> GenerateAcord80()
        {
            return GenerateResidentialAcord("80");
        }

        /// <summary>
        /// Copies the residential collection into the static CurrentResidence, which PDF generation
        /// reads, with TagIndex on the residence shown. With no residential records, no form is
        /// produced and an empty list is returned.
        /// </summary>
        private List<string> GenerateResidentialAcord(string acordShortName)
        {
            var RI = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
            if (RI.Record.Count == 0)
                return new List<string>();

            // The whole collection is copied into ArrayTag, so every record is present for PDF
            // generation, not only the one shown.
            OBTEDEX.Tags.TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ArrayTag, RI);
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.PolicyNumber = RI.PolicyNumber.Value;
            OBTEDEX.Tags.TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.Carrier, RI.Carrier);
            OBTEDEX.Tags.TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.EffectiveDate, RI.EffectiveDate);
            // Each date's Null flag is set from the source right after its Assign, so the flags
            // match the source.
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.EffectiveDate.Null = RI.EffectiveDate.Null;
            OBTEDEX.Tags.TagUtils.Assign(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ExpirationDate, RI.ExpirationDate);
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.ExpirationDate.Null = RI.ExpirationDate.Null;
            // When the shown item is found, TagIndex is its position in the collection, so the
            // third record gives 2; when GetRecord returns null, the index falls back to 0, the
            // first record.
            var shown = RI.GetRecord(iItem_ID);
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.CurrentResidence.TagIndex = shown != null ? RI.Record.IndexOf(shown) : 0;
            // The list produced for the short name is returned unchanged to the print control.
            return Acord.PDF.PDFClass.GenerateAcord(acordShortName);
        }
        #endregion
    }
}
