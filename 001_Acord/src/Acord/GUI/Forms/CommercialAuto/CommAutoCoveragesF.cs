/*
 * Runs the business auto coverages screen. On load it places a header, a side menu and a
 * print/preview/email/save control into the designer's panels. It then fills the scrolling
 * coverage panel with one state-specific child form, picked by the application's current state
 * code. The toolbar, menu and print control all route their submit requests to SUBMIT, and the
 * Previous/Next buttons call SUBMIT before switching tabs. A handler on the application state's
 * Changed event keeps the header label current until the form closes. Closing can ask whether to
 * save and can cancel the close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Acord.CustomClass;

using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using Acord.Data;
using USD.Common;
using USD.Common.Helpers;
using Acord.PDF;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class CommAutoCoveragesF : Form
    {
        /// <summary>
        /// Base text of the header label; UpdateState appends " - " and a state name to it.
        /// </summary>
        const string label_header = "Business Auto Coverages";
        Acord.GUI.SubForms.MenuForm menuform;
        Acord.GUI.SubForms.HeaderForm headerform;
        Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// When true, closing asks whether to save; when false the close goes ahead with no prompt.
        /// </summary>
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// Created in SetDefault for the coverage panel; registered with the application only while
        /// this form is active.
        /// </summary>
        ScrollableControlMessageFilter filter;
        public CommAutoCoveragesF()
        {
            InitializeComponent();
            Initialize();
        }


        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// The window title gets the longer application text, the status strip only the name and
        /// version.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
            
        }

        /// <summary>
        /// Called once from Form_Load, after InitializeComponent has built the panels these
        /// subforms are placed into.
        /// </summary>
        private void SetDefault()
        {

            // The toolbar's submit requests go through DoSubmitRequired, which ignores them unless
            // this form is the active one.
            Acord.SubForms.DymanicToolbar.Create(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);
            
            headerform = new Acord.GUI.SubForms.HeaderForm();
            // TopLevel must be cleared before Parent is set, because WinForms refuses to parent a
            // top-level form to a control.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Business Auto. Coverages");
            headerform.Show();

            menuform = new Acord.GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new Acord.GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.BusinessAuto);
            menuform.Show();


            filter = new ScrollableControlMessageFilter(tlPanelCoverage);
            // Adding the filter on Activated and removing it on Deactivate and FormClosed keeps it
            // in effect only while this form is in front.
            this.Activated += delegate { Application.AddMessageFilter(filter); };
            this.Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            this.FormClosed += (object sender, FormClosedEventArgs e) => Application.RemoveMessageFilter(filter);
            // Detaching here stops state changes from reaching a closed form.
            this.FormClosed += delegate { Program.App.AppSettings.ApplicationState.State.Changed -= State_Changed; };
            tlPanelCoverage.AutoSize = true;                           
            myF.SetComboboxDefaultIndex(this);

            Program.App.AppSettings.ApplicationState.State.Changed += new EventHandler(State_Changed);
            // Sets the header label once for the current state before any change event arrives.
            UpdateState();

            // The print control's submit requests call SUBMIT directly, without the active-form
            // check.
            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("137"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            // Previous is disabled on the first tab and Next on the last.
            EDTabButtons();
            ShowValues();

        }

        #region SUBMIT
        /// <summary>
        /// Commits this screen; here that only refreshes the window title.
        /// </summary>
        private void SUBMIT()
        {
            SetApplicationName();
        }
        #endregion

        /// <summary>
        /// Refreshes the title and header label, rebuilds the coverage child form, then scrolls the
        /// coverage panel back to the top.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            SetApplicationName();
            UpdateState();
            FillFields();
            tlPanelCoverage.Focus();
            tlPanelCoverage.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {
        
        }

        #region Form Load
        /// <summary>
        /// SetCaption runs first, then SetDefault; the auto-scroll workaround runs after
        /// SetDefault's first FillFields.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelCoverage);
        }
        #endregion

        /// <summary>
        /// If business auto coverages support the current state, the header shows that state's
        /// name. Otherwise it shows the state returned by Program.GetNYState(), matching
        /// FillFields' default branch, which loads the NY form.
        /// </summary>
        private void UpdateState()
        {
            bool s_map = CommercialAutoCoverages.BusinessAuto.IsStateSupported(Program.GetApplicationState());

            if (s_map)
            {
                lblBusinessAutoCoverage.Text = label_header + " - "+ USD.Common.States.GetName(Program.GetApplicationState());
            }
            else
            {
                lblBusinessAutoCoverage.Text = label_header + " - "+ USD.Common.States.GetName(Program.GetNYState());
            }
        }
        void State_Changed(object sender, EventArgs e)
        {
            UpdateState();
        }
        #region UpdateFormGUI
        /// <summary>
        /// May be called from any thread. Off the UI thread it reposts itself with BeginInvoke and
        /// returns, so the refresh runs later on the UI thread.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }
        #endregion

        /// <summary>
        /// The menu and toolbar events can reach every open form that subscribed; only the active
        /// form submits.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();            
        }

        /// <summary>
        /// Enter moves focus like Tab. Returning false passes Enter on to the control itself when
        /// that control is a multiline TextBox, a RichTextBox, a Form or a UserControl.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData;
            if (key == Keys.Return)
            {
                if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) || this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl)
                    return false;
                else
                    return base.ProcessDialogKey(Keys.Tab);
            }

            return base.ProcessDialogKey(keyData);
        }


        /// <summary>
        /// menuform stays null until SetDefault has run in Form_Load, hence the check.
        /// </summary>
        private void CoveragesF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.BusinessAuto);
            }
            tlPanelCoverage.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes submits and saves, and a failed save cancels the close. Cancel always cancels. No
        /// closes without saving.
        /// </summary>
        private void CoveragesF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Submits before moving back one tab; TabActiveForm(true) in btnNext_Click moves forward
        /// instead.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }


        #region EnableDisableTabButtons
        /// <summary>
        /// Previous and Next are enabled only when this tab has a tab before or after it.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion

        /// <summary>
        /// Rebuilds only the coverage child form, without refreshing the title or the header label.
        /// </summary>
        public void InitMultiStateData()
        {
            FillFields();
        }

        /// <summary>
        /// Each call clears the panel and calls SetNullState on the coverage data before adding a
        /// fresh state form. The form is built with the state's own data object.
        /// </summary>
        private void FillFields()
        {
            tlPanelCoverage.Controls.Clear();
            Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.SetNullState();
            switch (Program.GetApplicationState())
            {
                case "FL":
                    // FL is the only branch that sets IsCarrierPolicyNumber.
                    new FLCommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.FLState, false)
                    {
                        IsCarrierPolicyNumber = true,
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "GA":
                    new GACommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.GAState, false)
                    {
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "NJ":
                    new NJCommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.NJState, false)
                    {
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "AZ":
                    new AZCommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.AZState, false)
                    {
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "NV":
                    new NVCommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.NVState, false)
                    {
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "TX":
                    new TXCommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.TXState, false)
                    {
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                // Any other code, including an unsupported state, gets the NY form with NYState
                // data; this matches the fallback label in UpdateState.
                default:
                    new NYCommAutoCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.NYState, false)
                    {
                        TopLevel = false,
                        Parent = tlPanelCoverage,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
            }
            // Runs after the child form is added, so it acts on the panel's new content.
            myF.BUGWORKAROUNDAutoScroll(tlPanelCoverage);
        }       
    }
}
