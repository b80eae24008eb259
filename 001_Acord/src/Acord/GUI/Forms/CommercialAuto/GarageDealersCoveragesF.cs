/*
 * Shows the Garage && Dealers coverages page. On load it sets the captions, places the header and
 * menu forms, links the toolbar and menu submit events, fits a scroll message filter for the
 * coverage panel, and adds the print, preview, email and save control. FillFields clears the
 * coverage panel and puts in one subform for the application's state, using the NY subform for any
 * state other than AZ, NV, TX or FL. The shared application state's Changed event refreshes the
 * header label until the form closes. SUBMIT here only refreshes the window title; the navigation
 * buttons and the save prompt call it first.
 */
using System;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;
using Acord.PDF;
using Acord.SubForms;


namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class GarageDealersCoveragesF : Form
    {
        /// <summary>
        /// The double ampersand shows as one "&amp;" in a WinForms label; UpdateState appends " - "
        /// and a state name to it.
        /// </summary>
        private const string label_header = "Garage && Dealers Coverages";

        MenuForm menuform;
        HeaderForm headerform;
        UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// When false, FormClosing skips the save prompt and lets the close go ahead.
        /// </summary>
        public bool AskSaveWhenClose = true;
        /// <summary>
        /// Built for tlPanelCoverage and registered with the application only while this form is
        /// active.
        /// </summary>
        ScrollableControlMessageFilter filter;

        public GarageDealersCoveragesF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            // Set the form to be double buffered - fixes coverage scrolling bug
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // Create the dynamic toolbar
            DymanicToolbar.Create(this);
            // DymanicToolbar.OnSubmitRequired is static, so other forms can subscribe too;
            // DoSubmitRequired filters by active form.
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            // Header form
            headerform = new HeaderForm();
            // A Form must have TopLevel set to false before it can be parented inside a panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Garage && Dealers. Coverages");
            headerform.Show();

            // Menu form
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.BusinessAuto);
            menuform.Show();

            // Add the scroll event listener
            filter = new ScrollableControlMessageFilter(tlPanelCoverage);
            
            // Register the filter when the form is active
            Activated += (sender, e) => 
            {
                // Added on each activation and removed on Deactivate, so the filter stays
                // registered only while the form has focus.
                Application.AddMessageFilter(filter);
            };

            // Deregister the filter when it closes
            Deactivate += (sender, e) => 
            {
                Application.RemoveMessageFilter(filter);
            };

            // Unsubscribing State_Changed keeps the shared application state from calling
            // UpdateState on a closed form.
            FormClosed += (sender, e) =>
                {
                    Application.RemoveMessageFilter(filter);
                    Program.App.AppSettings.ApplicationState.State.Changed -= State_Changed;
                };

            // Resize the panel, since autoscroll reduces the hide the right scroll area of a panel
            tlPanelCoverage.AutoSize = true;

            // Set default indexes - so everything is not "blank"
            myF.SetComboboxDefaultIndex(this);

            // Register state change events
            Program.App.AppSettings.ApplicationState.State.Changed += State_Changed;

            // Update state
            UpdateState();

            // PPE
            ppe = new UCPrintPreviewEmailSave(PDFClass.GetAcordMultistateName("138"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // Unlike the toolbar and menu, this submit request goes straight to SUBMIT without the
            // active-form check.
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            // Enable/disable prev/next buttons
            EDTabButtons();

            // Runs last, once the label, PPE control and navigation buttons exist.
            ShowValues();
        }

        private void SUBMIT()
        {
            SetApplicationName();
        }

        /// <summary>
        /// CLEARFIELDS is empty, so the real reset happens in FillFields, which clears and rebuilds
        /// the coverage panel.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            SetApplicationName();

            UpdateState();
            FillFields();

            // Do focus last, else the scrolling of the coverage panel is wrong
            tlPanelCoverage.Focus();
            tlPanelCoverage.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        private void CLEARFIELDS()
        {

        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            // Runs after SetDefault, so it acts on the panel once FillFields has filled it.
            myF.BUGWORKAROUNDAutoScroll(tlPanelCoverage);
        }

        /// <summary>
        /// If the application's state is not supported for Garage &amp;&amp; Dealers, the label
        /// shows the name of the state from Program.GetNYState instead. This mirrors the default
        /// branch in FillFields.
        /// </summary>
        private void UpdateState()
        {
            // Check form state then on first instance
            bool supported = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.IsStateSupported(Program.GetApplicationState());
            if (supported)
                lblBusinessAutoCoverage.Text = label_header + " - " + USD.Common.States.GetName(Program.GetApplicationState());
            else
                lblBusinessAutoCoverage.Text = label_header + " - " + USD.Common.States.GetName(Program.GetNYState());
        }

        private void State_Changed(object sender, EventArgs e)
        {
            UpdateState();
        }

        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                // Called off the UI thread, it re-posts itself through BeginInvoke and returns at
                // once without waiting.
                BeginInvoke((USD.Common.Helpers.Callback)UpdateFormGUI);
            }
            else
            {
                // ShowValues also calls CLEARFIELDS and SetApplicationName, so these steps run
                // twice.
                CLEARFIELDS();
                ShowValues();
                SetApplicationName();
            }
        }

        private void DoSubmitRequired()
        {
            // Without this check, every form subscribed to the shared submit events would submit
            // on each toolbar or menu action.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        private void CoveragesF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
                menuform.SetActiveButton(MenuForm.ButtonEnum.BusinessAuto);

            tlPanelCoverage.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        private void CoveragesF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes submits and saves, and cancels the close if saving fails. Cancel keeps the form
            // open. Any other result, such as No, closes without saving.
            if (AskSaveWhenClose)
            {
                // To be sure our form will get focused, it will place itself on front of other forms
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
                }
            }
            else
            {
                // Setting Cancel to false lets the close proceed with no prompt.
                e.Cancel = false;
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Submits before moving, so the title is up to date; false tabs back to the previous
            // form.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            // True tabs forward to the next form in the sequence.
            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // The buttons are disabled on the first and last forms, so navigation cannot run past
            // either end.
            btnPrevious.Enabled = (!Program.ApplicationContext.IsFirst());
            btnNext.Enabled = (!Program.ApplicationContext.IsLast());
        }

        public void InitMultiStateData()
        {
            // Rebuilds the coverage subform without the clearing, title, label and scroll steps of
            // ShowValues.
            FillFields();
        }

        /// <summary>
        /// Clearing first keeps repeated calls from stacking subforms. SetNullState runs before the
        /// new subform is bound to the coverage data.
        /// </summary>
        private void FillFields()
        {
            // Clear control first
            tlPanelCoverage.Controls.Clear();

            // Reset these to null if applicable
            Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.SetNullState();

            // For example, "TX" creates a TXGarageDealersCoverageF bound to Coverage.TXState,
            // while "CA" falls to the default and binds the NY subform to Coverage.NYState.
            switch (Program.GetApplicationState())            
            {
                case "AZ" :
                    new AZGarageDealersCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.AZState)
                    {
                        Parent = tlPanelCoverage,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;

                case "NV" :
                    new NVGarageDealersCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.NVState)
                    {
                        Parent = tlPanelCoverage,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "TX" :
                    new TXGarageDealersCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.TXState)
                    {
                        Parent = tlPanelCoverage,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                case "FL" :
                    new FLGarageDealersCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState)
                    {
                        Parent = tlPanelCoverage,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                default:
                    new NYGarageDealersCoverageF(Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.NYState)
                    {
                        Parent = tlPanelCoverage,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
            }

            // Repeated after the new subform is in the panel, since clearing and refilling its
            // controls changes its content.
            myF.BUGWORKAROUNDAutoScroll(tlPanelCoverage);
        }

    }
}
