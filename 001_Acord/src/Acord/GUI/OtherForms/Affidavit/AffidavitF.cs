/*
 * Embeds one state-specific affidavit editor (FL, NJ, or a default NY editor) in panelAffidavit,
 * alongside a header, side menu, toolbar and print/preview/email panel, and copies the editor's
 * values back into the application data on submit. Form_Load sets the caption, then SetDefault
 * wires the child forms and events and calls ShowValues, whose SetData builds the editor for the
 * current application state. SUBMIT runs GetData, which writes the editor back into the matching
 * state object; it is triggered by navigation, closing, the print/preview/email panel, and menu or
 * toolbar requests while this form is active. GetData expects SetData to have already built the
 * editor that matches the current state.
 */
#region

using System;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.OtherForms.Affidavit.States;
using Acord.PDF;
using USD.Common;
using USD.Common.Helpers;
#endregion

namespace Acord.GUI.OtherForms.Affidavit
{
    public partial class AffidavitF : Form
    {
        #region Variables

        private const string label_header = "Affidavit";

        /// <summary>
        /// When false, closing skips the save prompt and FormClosing forces e.Cancel to false.
        /// </summary>
        public bool AskSaveWhenClose = true;

        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;
        private ScrollableControlMessageFilter filter;


        /// <summary>
        /// SetData disposes all three and sets them to null, then creates only the one matching the
        /// current state, so at most one is non-null afterwards.
        /// </summary>
        private UCNYAffidavit2 ucNYAffidavit = null;
        private UCFLAffidavit ucFLAffidavit = null;
        private UCNJAffidavit ucNJAffidavit = null;

        #endregion

        #region Constructor

        public AffidavitF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once from Form_Load; the toolbar and menu submit requests both go through
        /// DoSubmitRequired, which checks the active form.
        /// </summary>
        private void SetDefault()
        {
            // ToolBar Setup
            Acord.SubForms.DymanicToolbar.Create<AffidavitF>(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            // Header Setup
            headerform = new HeaderForm();
            // A top-level form cannot be given a Parent, so TopLevel must be cleared before the
            // header is placed inside panelHeaderForm.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName(label_header);
            headerform.Show();

            // Menu Setup
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;

            menuform.SetActiveButton(MenuForm.ButtonEnum.Affidavit);
            menuform.Show();

            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // The filter is registered with the application only while this form is active, and is
            // removed again on Deactivate and on FormClosed.
            Activated += delegate { Application.AddMessageFilter(filter); };
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            // Kept in a local so the same delegate instance can be unsubscribed in FormClosed; a
            // second anonymous delegate would not match, and -= would not remove this one.
            EventHandler stateChanged = delegate { UpdateState(); };
            FormClosed += delegate { Application.RemoveMessageFilter(filter); Program.App.AppSettings.ApplicationState.State.Changed -= stateChanged; };

            Program.App.AppSettings.ApplicationState.State.Changed += stateChanged;

            // Print Preview and Email Form
            ppe = new UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName(label_header));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The panel calls SUBMIT directly, so unlike the menu and toolbar paths there is no
            // active-form check here.
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();


            // Previous/Next enabled states are set only here, so they reflect this form's position
            // in the tab order at load time.
            EDTabButtons();

            ShowValues();
        }

        #endregion

        #region SetFormValues

        private void SUBMIT()
        {
            GetData();

            SetApplicationName();
        }

        /// <summary>
        /// Updates the title and header label first, then rebuilds the editor, and finally scrolls
        /// the body back to the top, because the new editor may change the content height.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();

            SetApplicationName();

            UpdateState();

            SetData();

            tlPanelBody.Focus();

            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);

        }

        private void CLEARFIELDS()
        {
        }

        #endregion

        #region FormEvents

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            myF.BUGWORKAROUNDAutoScroll(panelAffidavit);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// BeginInvoke queues the call on the UI thread and returns at once, so the refresh
        /// finishes after this call has returned. ShowValues rebuilds the editor from the stored
        /// data without calling SUBMIT first.
        /// </summary>
        public void UpdateFormGUI()
        {
            // Control.Invoke - if called from a different thread, ask main UI thread to run this method
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            this.CLEARFIELDS();

            this.ShowValues();

            this.SetApplicationName();
        }

        #endregion

        #region Events and Notifications

        /// <summary>
        /// Submits only when this form is the application's active form, so a request from the menu
        /// or toolbar does not make a hidden form copy its fields.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Turns Enter into Tab, so pressing Enter in a single-line TextBox moves focus to the next
        /// control. Returning false for multiline TextBox, RichTextBox, Form or UserControl focus
        /// leaves Enter for the focused control to handle.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // *** BUGWORKAROUND - PART OF THE IMPLEMENTATION ENABLE ENTER AS TAB ***
            Keys key = keyData;
            if (key == Keys.Enter)
            {
                if (ActiveControl is TextBox && (ActiveControl as TextBox).Multiline
                    || ActiveControl is RichTextBox
                    || ActiveControl is Form
                    || ActiveControl is UserControl)
                {
                    return false;
                }
                return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void AffiDavitF_VisibleChanged(object sender, EventArgs e)
        {
            // The event can fire before Form_Load has created menuform, hence the null check.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Affidavit);
            }
            tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }


        /// <summary>
        /// Yes submits and saves, and a failed save cancels the close. No closes without saving.
        /// Cancel keeps the form open.
        /// </summary>
        private void AffidavitF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // Show dialog message in front
                this.BringToFront();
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
                e.Cancel = false;
            }
        }

        #endregion

        #region Navigate

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The editor values are stored before another form becomes active.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);

        }

        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        #region MULTI STATE

        /// <summary>
        /// Rebuilds only the editor; unlike ShowValues it leaves the header label and scroll
        /// position unchanged.
        /// </summary>
        public void InitMultiStateData() {
            SetData();
        }

        private void GetData()
        {
            // Uses the same cases as SetData: "FL", "NJ", and every other value goes to the NY
            // editor and NYState.
            switch (Program.GetApplicationState())
            {
                case "FL":
                    ucFLAffidavit.GetData(Program.App.OtherForms.Affidavit.FLState);
                    break;
                case "NJ":
                    ucNJAffidavit.GetData(Program.App.OtherForms.Affidavit.NJState);
                    break;
                default:
                    ucNYAffidavit.GetData(Program.App.OtherForms.Affidavit.NYState);
                    break;
            }
        }

        private void SetData()
        {
            // Any earlier editor is disposed and the panel cleared before a new one is built, so
            // repeated calls never leave two editors in the panel.
            if(ucNYAffidavit != null) { ucNYAffidavit.Dispose(); }
            ucNYAffidavit = null;
            if (ucFLAffidavit != null) { ucFLAffidavit.Dispose(); }
            ucFLAffidavit = null;
            if (ucNJAffidavit != null) { ucNJAffidavit.Dispose(); }
            ucNJAffidavit = null;
            panelAffidavit.Controls.Clear();

            Program.App.OtherForms.Affidavit.SetNullState();

            int height;
            switch (Program.GetApplicationState())
            {
                case "FL":
                    // FL and NJ editors are made non-top-level and borderless so they can sit
                    // inside the panel like child controls.
                    ucFLAffidavit = new UCFLAffidavit(Program.App.OtherForms.Affidavit.FLState)
                    {
                        TopLevel = false,
                        Parent = panelAffidavit,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    };
                    height = ucFLAffidavit.Height;
                    ucFLAffidavit.Show();
                    break;
                case "NJ":
                    ucNJAffidavit = new UCNJAffidavit(Program.App.OtherForms.Affidavit.NJState)
                    {
                        TopLevel = false,
                        Parent = panelAffidavit,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    };
                    height = ucNJAffidavit.Height;
                    ucNJAffidavit.Show();
                    break;
                default:        // NYS
                    ucNYAffidavit = new UCNYAffidavit2(Program.App.OtherForms.Affidavit.NYState)
                    {
                        Parent = panelAffidavit,
                        Dock = DockStyle.Fill
                    };
                    // The NY height comes from GetRealHeight rather than Height.
                    height = ucNYAffidavit.GetRealHeight();
                    ucNYAffidavit.Show();
                    break;
            }
            // Body rows 0 and 1 use default (auto-size) row styles, so setting the panel height
            // grows the row and lets tlPanelBody's AutoScroll cover the whole editor.
            panelAffidavit.Height = height;
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void UpdateState()
        {
            // A supported state shows "Affidavit - " plus that state's name; an unsupported state
            // shows the name from Program.GetNYState() instead.
            bool IsStateSupported = OBTEDEX.Tags.Acord.OtherForms.Affidavit.Affidavit.IsStateSupported(Program.GetApplicationState());
            lblAffidavit.Text = IsStateSupported ?
                string.Format("{0} - {1}", label_header, USD.Common.States.GetName(Program.GetApplicationState())) :
                string.Format("{0} - {1}", label_header, USD.Common.States.GetName(Program.GetNYState()));
        }
        #endregion
    }
}
