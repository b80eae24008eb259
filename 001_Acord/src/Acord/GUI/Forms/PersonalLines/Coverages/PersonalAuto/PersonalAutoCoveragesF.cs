/*
 * Hosts the personal auto coverage editors inside a menu-and-header shell. Form_Load sets the
 * caption, embeds the header and menu forms into their panels, and hooks the toolbar, menu and
 * print/preview/email/save panel so their submit requests run SUBMIT. It then subscribes to
 * application state changes and calls ShowValues. FillFields keeps a single PDO control,
 * refreshing its vehicle list, and rebuilds the liability control for the current application
 * state each time. While the form is active, a scroll message filter for blpLiab stays registered;
 * closing asks whether to save unless AskSaveWhenClose is false.
 */
using System;
using System.Windows.Forms;
using Acord.GUI.SubForms;
using Acord.CustomClass;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using System.Drawing;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    using Coverages = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages;
    public partial class PersonalAutoCoveragesF : Form
    {
        /// <summary>
        /// UpdateState appends " - " and a state name to this text for the header label.
        /// </summary>
        private const string label_header = "Personal Auto Coverages";
        private MenuForm menuform;
        private HeaderForm headerform;

        /// <summary>
        /// Created on the first FillFields call and reused afterwards; later calls only pass it the
        /// current vehicles through InvalidateVehicles.
        /// </summary>
        private UCPDOCoverages _ucpdoCoverages;
        /// <summary>
        /// After each FillFields call, at most one of these four liability controls is non-null:
        /// the one matching the application state.
        /// </summary>
        private UCNYPersonalAutoCoverage _ucnyPersonalAutoCoverage;
        private UCFLPersonalAutoCoverage _ucflPersonalAutoCoverage;
        private UCTXPersonalAutoCoverage _uctxPersonalAutoCoverage;
        private UCVAPersonalAutoCoverage _ucvaPersonalAutoCoverage;


        public PersonalAutoCoveragesF()
        {
            InitializeComponent();
            // Most setup waits for Form_Load, so controls that depend on application data are not
            // built in the constructor.
            Initialize();
        }

        /// <summary>
        /// Stays null until SetDefault runs on Load.
        /// </summary>
        ScrollableControlMessageFilter filter;
        /// <summary>
        /// Hosted in panelPPE. Its submit event calls SUBMIT.
        /// </summary>
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        //------------------------------------------------------------------------
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }
        //------------------------------------------------------------------------
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }
        //------------------------------------------------------------------------
        private void SetDefault()
        {
            // The toolbar and the menu can both raise a submit request. Both go through
            // DoSubmitRequired, which acts only when this form is the active one.
            Acord.SubForms.DymanicToolbar.Create(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired +=
                new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new HeaderForm();
            // A Form has to be non-top-level before WinForms lets it be parented inside a panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Personal Auto. Coverages");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired +=
                new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            menuform.Show();

            //----------------
            filter = new ScrollableControlMessageFilter(blpLiab);

            // The filter is added on Activated and removed on Deactivate, so it works only while
            // this form has focus.
            Activated += delegate(object sender, EventArgs e)
            {
                Application.AddMessageFilter(filter);
            };

            Deactivate += delegate(object sender, EventArgs e)
            {
                Application.RemoveMessageFilter(filter);
            };

            FormClosed += delegate(object sender, FormClosedEventArgs e)
            {
                Application.RemoveMessageFilter(filter);
                // Unsubscribing from the application-wide event lets the closed form stop
                // receiving state changes.
                Program.App.AppSettings.ApplicationState.State.Changed -= State_Changed;
            };

            Program.App.AppSettings.ApplicationState.State.Changed +=
                new EventHandler(State_Changed);

            UpdateState();

            // The constructor receives the name that GetAcordMultistateName returns for "90".
            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave(Acord.PDF.PDFClass.GetAcordMultistateName("90"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            ShowValues();
        }

        /// <summary>
        /// Submitting here only refreshes the window title from the application data.
        /// </summary>
        private void SUBMIT() {
            SetApplicationName();
        }

        //------------------------------------------------------------------------
        private void ShowValues()
        {
            CLEARFIELDS();
            SetApplicationName();
            UpdateState();
            FillFields();
        }
        //------------------------------------------------------------------------
        private void CLEARFIELDS()
        {
        }
        //------------------------------------------------------------------------
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        //------------------------------------------------------------------------
        private void UpdateState()
        {
            // If the application state is not supported, the header shows the NY state's name
            // instead. This matches FillFields, whose default branch builds the NY control. For
            // example, with state "TX" the label reads the header text, " - ", then the name
            // States.GetName returns for "TX".
            if (Coverages.IsStateSupported(Program.GetApplicationState()))
            {
                lblBusinessAutoCoverage.Text = label_header + " - " + 
                    USD.Common.States.GetName(Program.GetApplicationState());
            }
            else {
                lblBusinessAutoCoverage.Text = label_header + " - " + USD.Common.States.GetName(Program.GetNYState());
            }
        }
        //------------------------------------------------------------------------
        private void State_Changed(object sender, EventArgs e)
        {
            UpdateState();
        }
        //------------------------------------------------------------------------
        public void UpdateFormGUI()
        {
            // Calls from another thread are queued to the UI thread with BeginInvoke and return
            // right away, without waiting for the refresh.
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            CLEARFIELDS();
            // ShowValues re-reads the state and rebuilds the coverage controls from the current
            // application data.
            ShowValues();
            SetApplicationName();
        }
        //------------------------------------------------------------------------
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }
        //------------------------------------------------------------------------
        private void SetApplicationName()
        {            
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        //------------------------------------------------------------------------
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Enter is turned into Tab so it moves focus to the next control. The exceptions are a
            // multiline TextBox, a RichTextBox, or an active Form or UserControl; returning false
            // for these lets the control handle Enter itself. Because && binds tighter than ||,
            // the Multiline check applies only to TextBox.
            switch (keyData)
            {
                case Keys.Enter:

                    if (ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline ||
                        ActiveControl is RichTextBox ||
                        ActiveControl is Form ||
                        ActiveControl is UserControl)
                    {
                        return false;
                    }

                    return base.ProcessDialogKey(Keys.Tab);

            }
            return base.ProcessDialogKey(keyData);        
        }

        private void CoveragesF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            }
            // Each time visibility changes, the liability panel scrolls back to the top.
            blpLiab.AutoScrollPosition = new Point(0, 0);
        }
        //------------------------------------------------------------------------
        public bool AskSaveWhenClose = true;
        //------------------------------------------------------------------------
        private void CoveragesF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes runs SUBMIT and saves, and the form stays open if the save fails. No closes
            // without saving. Cancel keeps the form open.
            if (AskSaveWhenClose)
            {
                BringToFront();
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
                    return;
                }
            }
            else
                e.Cancel = false;
        }

        //------------------------------------------------------------------------
        public void InitMultiStateData()
        {
            FillFields();
        }
        //------------------------------------------------------------------------
        private void FillFields()
        {
            // The PDO control is built from the personal auto vehicle collection of the loaded
            // application.
            Vehicles vehicles = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem;

            if (_ucpdoCoverages == null)
            {
                _ucpdoCoverages = new UCPDOCoverages(vehicles);
                _ucpdoCoverages.Parent = blpPDO;
                _ucpdoCoverages.BorderStyle = BorderStyle.FixedSingle;
                _ucpdoCoverages.Show();
            }
            else
            {
                _ucpdoCoverages.InvalidateVehicles(vehicles);
            }

            // Each earlier state control is disposed before a new one is built, so switching
            // states does not leave an old control inside blpLiab.
            if (_ucnyPersonalAutoCoverage != null)
                _ucnyPersonalAutoCoverage.Dispose();
            _ucnyPersonalAutoCoverage = null;

            if (_ucflPersonalAutoCoverage != null)
                _ucflPersonalAutoCoverage.Dispose();
            _ucflPersonalAutoCoverage = null;

            if (_uctxPersonalAutoCoverage != null)
                _uctxPersonalAutoCoverage.Dispose();
            _uctxPersonalAutoCoverage = null;

            if (_ucvaPersonalAutoCoverage != null)
                _ucvaPersonalAutoCoverage.Dispose();
            _ucvaPersonalAutoCoverage = null;

            Coverages cov = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.CoveragesItem;
            // SetNullState runs before the state-specific object (FLState, TXState, VAState or
            // NYState) is read and handed to the new control.
            cov.SetNullState();

            // FL, TX and VA each get their own control. Any other state code, NY included, uses
            // the NY control with cov.NYState.
            switch (Program.GetApplicationState())
            {
                case "FL":
                    _ucflPersonalAutoCoverage = new UCFLPersonalAutoCoverage(cov.FLState);
                    _ucflPersonalAutoCoverage.Parent = blpLiab;
                    _ucflPersonalAutoCoverage.Show();
                    break;

                case "TX":
                    _uctxPersonalAutoCoverage = new UCTXPersonalAutoCoverage(cov.TXState);
                    _uctxPersonalAutoCoverage.Parent = blpLiab;
                    _uctxPersonalAutoCoverage.Show();
                    break;

                case "VA":
                    _ucvaPersonalAutoCoverage = new UCVAPersonalAutoCoverage(cov.VAState);
                    _ucvaPersonalAutoCoverage.Parent = blpLiab;
                    _ucvaPersonalAutoCoverage.Show();
                    break;

                default:
                    _ucnyPersonalAutoCoverage = new UCNYPersonalAutoCoverage(cov.NYState);
                    _ucnyPersonalAutoCoverage.Parent = blpLiab;
                    _ucnyPersonalAutoCoverage.Show();
                    break;
            }

            // Runs after the new liability control has been parented and shown in blpLiab.
            myF.BUGWORKAROUNDAutoScroll(blpLiab);

        }

        //------------------------------------------------------------------------
    }

}
