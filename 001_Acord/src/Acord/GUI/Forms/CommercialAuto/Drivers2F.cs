/*
 * Edits the commercial auto drivers in pages of three. Three UCDriverData controls show the
 * entries at driverIndex, driverIndex+1 and driverIndex+2 of
 * Program.App.PolicyCollection.CommercialAuto.DriversList. Form_Load runs SetCaption and then
 * SetDefault, which builds the header and menu subforms, the QA helper, the driver controls, the
 * switch dropdown and the print panel, and then calls ShowValues to load the dates, drivers and
 * answers. SUBMIT writes the dates, the checked drivers and the answers back to the policy. It
 * runs before every page or form change, on close if the user agrees, and on submit requests that
 * arrive while this form is active.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Acord.GUI.Forms;
using Acord.Coverages.CommercialAuto;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;

using OBTEDEX.Tags;
using OBTEDEX.Common;
using USD.Controls;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;

using Acord.CustomClass;
using OBTEDEXCommon = OBTEDEX.Common;
using System.Linq;
using Acord.PDF;
using Acord.ExtensionMethods.Convert;


namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class Drivers2F : Form
    {
        #region SwitcheClass
        /// <summary>
        /// Dropdown item that pairs a driver's name with its zero-based position in DriversList.
        /// ToString shows the position one-based, so index 4 displays as "Name (# 5)".
        /// </summary>
        private class SwitchClass
        {
            private readonly string Name;
            /// <summary>
            /// fSwitchDriver_SelectedIndexChanged uses this zero-based position to work out which
            /// page to show.
            /// </summary>
            public readonly int Index;

            public SwitchClass(string name, int index)
            {
                Name = name;
                Index = index;
            }
            public override string ToString()
            {
                return Name + " (# " + (Index + 1) + ")";
            }
        }
        #endregion

        private Acord.GUI.SubForms.MenuForm menuform;
        private Acord.GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Three slots, numbered 1 to 3 by the handlers, that hold the list entries from
        /// driverIndex to driverIndex+2.
        /// </summary>
        private Acord.Coverages.CommercialAuto.UCDriverData ucDriver1;
        private Acord.Coverages.CommercialAuto.UCDriverData ucDriver2;
        private Acord.Coverages.CommercialAuto.UCDriverData ucDriver3;
        private QA QAItem;
        /// <summary>
        /// Zero-based list index of the driver in slot 1. The page buttons move it in steps of 3,
        /// the switch dropdown rounds it down to a multiple of 3, and UpdateFormGUI resets it to 0.
        /// </summary>
        private int driverIndex;
        /// <summary>
        /// Added to the application only while this form is active, and removed when the form is
        /// deactivated or closed.
        /// </summary>
        private Acord.CustomClass.ScrollableControlMessageFilter filter;
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// When false, FormClosing closes without asking to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        public Drivers2F()
        {
            InitializeComponent();

            Initialize();
        }

        #region Initialize
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once from Form_Load, and its order matters. QAItem, the driver controls and ppe
        /// must exist before EDDriversButtons and ShowValues run at the end, because those calls
        /// use them.
        /// </summary>
        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create<Drivers2F>(this);
            // The toolbar and the menu both route submit requests to DoSubmitRequired, which
            // ignores them unless this form is the active one.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            {
                headerform = new Acord.GUI.SubForms.HeaderForm();
                headerform.TopLevel = false;
                headerform.Parent = panelHeaderForm;
                headerform.Dock = DockStyle.Fill;
                headerform.SetSectionName("Business Auto. Drivers");
                headerform.Show();
            }

            {
                menuform = new Acord.GUI.SubForms.MenuForm();
                menuform.TopLevel = false;
                menuform.Parent = panelMenuForm;
                menuform.Dock = DockStyle.Fill;
                menuform.OnSubmitRequired += new Acord.GUI.SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
                menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.BusinessAuto);
                menuform.Show();
            }


            filter = new Acord.CustomClass.ScrollableControlMessageFilter(tlPanelBody);
            this.Activated += delegate(object sender, EventArgs e) { Application.AddMessageFilter(filter); };
            this.Deactivate += delegate(object sender, EventArgs e) { Application.RemoveMessageFilter(filter); };
            this.FormClosed += delegate(object sender, FormClosedEventArgs e) { Application.RemoveMessageFilter(filter); };

            {
                // Binds the question table and the explanation box, so that FillQA, SubmitQA,
                // ClearQA and SelectAllNOQA work on those controls.
                QAItem = new QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.CommercialAuto, tlPanelGeneralQA, TBQAALLYES);
                QAItem.SetQAText();
            }
            EDTabButtons();

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            ucDriver1 = new Acord.Coverages.CommercialAuto.UCDriverData(Program.App);
            ucDriver2 = new Acord.Coverages.CommercialAuto.UCDriverData(Program.App);
            ucDriver3 = new Acord.Coverages.CommercialAuto.UCDriverData(Program.App);

            // Adding a driver in any slot re-evaluates the slot enable chain and the paging
            // buttons.
            ucDriver1.OnDriverAdded += delegate()
            {
                EDDriverCheckbox();
                EDDriversButtons();
            };

            ucDriver2.OnDriverAdded += delegate()
            {
                EDDriverCheckbox();
                EDDriversButtons();
            };

            ucDriver3.OnDriverAdded += delegate()
            {
                EDDriverCheckbox();
                EDDriversButtons();
            };

            // Handlers pass the slot number (1 to 3), not the list index. The out flag tells the
            // control whether the user confirmed the delete.
            ucDriver1.OnDriverDeleted += delegate(out bool confirmed) { DeleteDriver(1, out confirmed); EDDriversButtons(); };
            ucDriver2.OnDriverDeleted += delegate(out bool confirmed) { DeleteDriver(2, out confirmed); EDDriversButtons(); };
            ucDriver3.OnDriverDeleted += delegate(out bool confirmed) { DeleteDriver(3, out confirmed); EDDriversButtons(); };

            blp.AddControl(ucDriver1);
            blp.AddControl(ucDriver2);
            blp.AddControl(ucDriver3);

            // Must run after the three controls are in blp, because it widens them based on blp's
            // width.
            AutoWidthDrivers();

            btnClearQA.Click += new System.EventHandler( delegate(object sender, EventArgs e)
            {
                QAItem.ClearQA();
            });

            // The list is rebuilt each time the dropdown gains focus. This also submits the
            // current page, so new or renamed drivers appear in it.
            fSwitchDriver.GotFocus += new EventHandler( delegate(object sender, EventArgs e)
            {
                FillSwitchDriver();
            });

            fSwitchDriver.SelectedIndexChanged +=new EventHandler(fSwitchDriver_SelectedIndexChanged);
            // Placeholder at index 0, so that index 0 means no driver is chosen.
            fSwitchDriver.Items.Add(myF.SelectString);

            fSwitchDriver.SelectedIndex = 0;

            {
                // ppe.AcordShortName is later read by GenerateAcordD to pick the main form and its
                // attachments.
                ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave("127");
                ppe.Parent = panelPPE;
                ppe.Dock = DockStyle.Fill;
                ppe.PDFDelegate = this.GenerateAcordD;
                ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);
                ppe.Show();
            }
            EDDriversButtons();
            ShowValues();
        }

        /// <summary>
        /// The dates are written first, then the drivers and answers, and then the window title is
        /// refreshed.
        /// </summary>
        private void SUBMIT()
        {
            SetEffExpDates();
            SubmitDrivers();
            SetApplicationName();
        }

        private void SubmitDrivers()
        {
            SetDrivers();
            QAItem.SubmitQA();
        }

        private void ShowValues()
        {
            GetEffExpDates();
            ShowDrivers();
            QAItem.FillQA();
            SetApplicationName();
        }

        /// <summary>
        /// For each slot i, loads the entry at driverIndex+i-1, or null if IsDriver reports none.
        /// The header uses the one-based number driverIndex+i. For example, with driverIndex 3,
        /// slot 1 shows list index 3 and its header is built from IntToCountable(4).
        /// </summary>
        private void GetDrivers()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto ca = Program.App.PolicyCollection.CommercialAuto;

            for (int i = 1; i <= 3; i++)
            {
                bool driverExist = ca.DriversList.IsDriver(this.driverIndex + i - 1);
                DriverRecord driver = driverExist ? ca.DriversList.GetDriver(this.driverIndex + i - 1) : null;

                string header = string.Format("Add {0} Driver", StringHelpers.IntToCountable(this.driverIndex + i));

                switch (i)
                {
                    case 1:
                        ucDriver1.SetDriver(driver);
                        ucDriver1.SetDriverHeader(header);
                        break;
                    case 2:
                        ucDriver2.SetDriver(driver);
                        ucDriver2.SetDriverHeader(header);
                        break;
                    case 3:
                        ucDriver3.SetDriver(driver);
                        ucDriver3.SetDriverHeader(header);
                        break;
                }
            }
        }

        private void SetDrivers()
        {
            this.SetDrivers(-1);
        }

        /// <summary>
        /// Writes each checked slot back to the list. The slot given as forceSubmit is written even
        /// if it is unchecked, and -1 forces none. Each slot is read into a fresh DriverRecord and
        /// then assigned onto the entry at driverIndex+num-1, or onto the record AddDriver returns
        /// when GetDriver yields null. TrimDrivers runs once after all three slots.
        /// </summary>
        private void SetDrivers(int forceSubmit)
        {
            for (int num = 1; num <= 3; num++)
            {
                // A slot that is unchecked and not forced is skipped, so its edits are not
                // written.
                if (num == 1 && forceSubmit != 1 && ucDriver1.DriverChecked == false)
                    continue;
                if (num == 2 && forceSubmit != 2 && ucDriver2.DriverChecked == false)
                    continue;
                if (num == 3 && forceSubmit != 3 && ucDriver3.DriverChecked == false)
                    continue;

                DriverRecord dr = TagFactory<DriverRecord>.Create(new DriverRecord.Meta());

                switch (num)
                {
                    case 1:
                        ucDriver1.GetDriver(dr);
                        break;
                    case 2:
                        ucDriver2.GetDriver(dr);
                        break;
                    case 3:
                        ucDriver3.GetDriver(dr);
                        break;
                }

                var xDriver = Program.App.PolicyCollection.CommercialAuto.DriversList.GetDriver(this.driverIndex + num - 1);
                if (xDriver == null)
                {
                    xDriver = Program.App.PolicyCollection.CommercialAuto.DriversList.AddDriver();
                }
                TagUtils.Assign(xDriver, dr);
            }
            Program.App.PolicyCollection.CommercialAuto.DriversList.TrimDrivers();
        }

        /// <summary>
        /// First forces the slot's current values into the list, so the entry exists before the
        /// question is asked. On Yes, the slot becomes a list index: with driverIndex 3 and slot 2,
        /// the message says "# 5" and list index 4 is deleted. On No, the forced write stays and
        /// confirmed is false.
        /// </summary>
        private void DeleteDriver(int index, out bool confirmed)
        {
            this.SetDrivers(index);

            string message = string.Format("Are you sure you want to delete Driver # {0}", this.driverIndex + index);
            if (MessageBoxC.ShowQuestionDialog(message) == DialogResult.Yes)
            {
                index = this.driverIndex + index - 1;
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto ca = Program.App.PolicyCollection.CommercialAuto;

                // The delete happens only if IsDriver reports an entry at that index.
                if (ca.DriversList.IsDriver(index) == true)
                {
                    ca.DriversList.DeleteDriver(index);
                    ca.DriversList.TrimDrivers();
                }

                // The page is reloaded so that drivers after the deleted one shift into the slots.
                this.ShowDrivers();
                EDDriverCheckbox();
                EDDriversButtons();

                confirmed = true;
                return;
            }
            confirmed = false;
        }

        /// <summary>
        /// Resets the dropdown to its placeholder before reloading, which the selection handler
        /// ignores because the change is not user driven. It then refills the three slots,
        /// re-evaluates the enable states and scrolls the body to the top.
        /// </summary>
        private void ShowDrivers()
        {
            this.fSwitchDriver.SelectedIndex = 0;

            this.GetDrivers();
            EDDriverCheckbox();
            EDDriversButtons();

            this.tlPanelBody.Focus();
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        #endregion

        #region Methods
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// When called from another thread, it re-queues itself on the UI thread with BeginInvoke
        /// and returns. Otherwise it goes back to the first page and reloads everything from the
        /// policy.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }

            this.driverIndex = 0;
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// A request raised while another form is active does not write this form's values.
        /// </summary>
        private void DoSubmitRequired()
        {
            if(Program.ApplicationContext.GetActiveForm() != this)
                    return;

            SUBMIT();
            return;
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        #endregion

        #region Form Events

        #region Control events
        private void DriversF_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void DriversF_VisibleChanged(object sender, EventArgs e)
        {
            if (this.menuform != null)
                this.menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.BusinessAuto);
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        
        /// <summary>
        /// Yes submits and saves, and the close is cancelled if saving fails. Cancel keeps the form
        /// open. No closes without saving.
        /// </summary>
        private void DriversF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.AskSaveWhenClose == true)
            {

                this.BringToFront();

                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (result == DialogResult.Yes)
                {
                    this.SUBMIT();
                    if (Program.SaveLoadAppHelper.SaveApplication() == false)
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

        private void btnALLNO_Click(object sender, EventArgs e)
        {
            QAItem.SelectAllNOQA();
        }

        /// <summary>
        /// Submits first so edits are kept before the application context moves to the previous
        /// form.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }
        #endregion
        
        #region special
        /// <summary>
        /// Disables Previous on the first form in the sequence and Next on the last.
        /// </summary>
        private void EDTabButtons()
        {
            this.btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            this.btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        /// <summary>
        /// Submits the current page first, so the names listed match what is on screen. Each
        /// driver's zero-based position goes into SwitchClass.
        /// </summary>
        private void FillSwitchDriver()
        {
            this.SubmitDrivers();

            this.fSwitchDriver.Items.Clear();
            this.fSwitchDriver.Items.Add(myF.SelectString);

            { //drivers
                int i = 0;
                foreach (DriverRecord driver in Program.App.PolicyCollection.CommercialAuto.DriversList.DriversList)
                {
                    this.fSwitchDriver.Items.Add(new SwitchClass(driver.DriverTag.Driver.Person.NameFL(), i));
                    i++;
                }
            }

            this.fSwitchDriver.SelectedIndex = 0;
        }

        /// <summary>
        /// Only user-driven changes are acted on. The focus check skips the SelectedIndex resets
        /// made in ShowDrivers and FillSwitchDriver, and the type check skips the placeholder.
        /// </summary>
        private void fSwitchDriver_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fSwitchDriver.Focused == false)
                return;

            if (fSwitchDriver.SelectedItem == null)
                return;

            if (!(this.fSwitchDriver.SelectedItem is SwitchClass))
                return;

            SwitchClass c = (SwitchClass)this.fSwitchDriver.SelectedItem;

            // The chosen driver is already on the current page, so no reload is needed.
            if (c.Index >= driverIndex && c.Index <= driverIndex + 2)
                return;

            this.SubmitDrivers();

            int rem;
            // Rounds the index down to the start of its page of three. For example, Index 7 gives
            // rem 1, so driverIndex becomes 6.
            Math.DivRem(c.Index, 3, out rem);
            this.driverIndex = c.Index - rem;

            this.ShowDrivers();
        }

        private void GetEffExpDates()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto ca = Program.App.PolicyCollection.CommercialAuto;

            // An empty stored date sets the box to null, which clears it.
            dBEffectiveDate.Value = (ca.EffectiveDate.Value != "" ? ca.EffectiveDate.ToUSDDateEx() : null);
            this.dBExpirationDate.Value = (ca.ExpirationDate.Value != "" ? ca.ExpirationDate.ToUSDDateEx() : null);
        }

        private void SetEffExpDates()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto ca = Program.App.PolicyCollection.CommercialAuto;

            // Dates are stored as "MM/dd/yyyy" strings, and an empty box stores "".
            ca.EffectiveDate.Value = myF.IsDateBoxEmpty(this.dBEffectiveDate) == false ? dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy") : "";
            ca.ExpirationDate.Value = myF.IsDateBoxEmpty(this.dBExpirationDate) == false ? dBExpirationDate.Value.Value.ToString("MM/dd/yyyy") : "";
        }

        /// <summary>
        /// Enforces a chain of slots. Slot 2 is enabled only when slot 1 is checked, and slot 3
        /// only when slots 1 and 2 are both checked. Unchecking an earlier slot also clears the
        /// checks on later ones. The checks are read before anything is changed.
        /// </summary>
        private void EDDriverCheckbox()
        {
            bool driver1checked = this.ucDriver1.DriverChecked;
            bool driver2checked = this.ucDriver2.DriverChecked;

            this.ucDriver1.DriverEnabled = true;

            this.ucDriver2.Enabled = driver1checked;
            this.ucDriver3.Enabled = (driver1checked == false ? false : driver2checked);


            if (driver1checked == false)
            {
                this.ucDriver2.DriverChecked = false;
            }
            if ((driver1checked == false) || (driver2checked == false))
            {
                this.ucDriver3.DriverChecked = false;
            }
        }

        private void btnPrevDrivers_Click(object sender, EventArgs e)
        {
            // Submits before moving, so the page being left is saved.
            this.SubmitDrivers();
            this.driverIndex -= 3;

            this.ShowDrivers();
        }

        private void btnNextDrivers_Click(object sender, EventArgs e)
        {
            this.SubmitDrivers();
            this.driverIndex += 3;

            this.ShowDrivers();
        }

        /// <summary>
        /// Next Page is enabled only when all three slots are checked, that is, when the page is
        /// full. Previous Page is enabled once driverIndex is 3 or more.
        /// </summary>
        private void EDDriversButtons()
        {
            bool canGoNext = this.ucDriver1.DriverChecked && this.ucDriver2.DriverChecked && this.ucDriver3.DriverChecked;

            this.btnPrevDrivers.Enabled = (this.driverIndex < 3 ? false : true);
            this.btnNextDrivers.Enabled = canGoNext;
        }

        /// <summary>
        /// Shares blp's spare width among the three driver controls, keeping back 50 from each
        /// share. For example, with blp 632, each driver control 100 and the text column 143, the
        /// spare width is 189, so each control grows by 63-50 = 13. If the result is zero or
        /// negative, nothing changes. It is called only from SetDefault.
        /// </summary>
        private void AutoWidthDrivers()
        {
            int blp_Width = this.blp.Width - this.ucDriver1.Width * 3 - this.ucDriverText.Width;
            int w = (int)Math.Round(((double)blp_Width / 3)) - 50;

            if (w <= 0) return;

            this.ucDriver1.Width += w;
            this.ucDriver2.Width += w;
            this.ucDriver3.Width += w;
        }

        #endregion

        #region Misleneus

        private void btnHelpJumpDrivers_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(TextHelpLookup.CommercialAutoDrivers);
        }

        private void btnHelpDrivers_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(TextHelpLookup.CommercialAutoDriversSwitch);
        }

        #endregion

        #region PDF Generation

        /// <summary>
        /// Starting at driver index 13 and stepping by 24, each pass sets the static PDFValues for
        /// that block and then generates form "163". For example, 40 drivers give passes at 13 and
        /// 37. All outputs are concatenated into one entry, and nothing is added if the result is
        /// empty.
        /// </summary>
        private List<string> GenerateAcord163()
        {
            List<string> values = new List<string>();

            List<string> vehicle = new List<string>();
            for (int i = 13; i < Program.App.PolicyCollection.CommercialAuto.DriversList.Count(); i = i + 24)
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalDriversPDFValues(i);

                foreach (string str in PDFClass.GenerateAcord("163"))
                {
                    vehicle.Add(str);
                }
            }

            string item = PDFTK.Concat(vehicle);
            if (!string.IsNullOrEmpty(item))
                values.Add(item);

            return values;
        }

        /// <summary>
        /// Same pattern for vehicles, starting at index 4 and stepping by 6. For example, 12
        /// vehicles give passes at 4 and 10, and both outputs are concatenated into a single entry.
        /// </summary>
        private List<string> GenerateAcord129()
        {
            List<string> values = new List<string>();

            List<string> vehicle = new List<string>();
            for (int i = 4; i < Program.App.PolicyCollection.CommercialAuto.VehiclesList.Count(); i = i+6)
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalVehicles.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalVehiclesPDFValues(i);

                foreach (string str in PDFClass.GenerateAcord("129"))
                {
                    vehicle.Add(str);
                }
            }
            
            string item = PDFTK.Concat(vehicle);
            if (!string.IsNullOrEmpty(item))
                values.Add(item);

            return values;
        }



        /// <summary>
        /// Assigned as ppe's PDF delegate. It generates the main form first, then each attached
        /// form in the order returned. "163" and "129" go through the extra-page generators above,
        /// and any other short name is generated directly.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            List<string> values = PDFClass.GenerateAcord(ppe.AcordShortName, false);

            foreach(string acordshortname in Program.PDF.GetAttachedAcords(ppe.AcordShortName))
            {
                if (acordshortname == "163")
                {
                    values.AddRange(this.GenerateAcord163());
                }
                else if (acordshortname == "129")
                {
                    values.AddRange(this.GenerateAcord129());
                }
                else
                {
                    values.AddRange(PDFClass.GenerateAcord(acordshortname));
                }
            }
            return values;
        }

        #endregion


        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto ca = Program.App.PolicyCollection.CommercialAuto;

            // Setting the effective date replaces the expiration date with a date one year later,
            // or clears it if the effective date is empty. Both dates are written to the policy at
            // once.
            this.dBExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBEffectiveDate) == true ? null : this.dBEffectiveDate.Value.AddYears(1));

            ca.EffectiveDate.Value = myF.IsDateBoxEmpty(this.dBEffectiveDate) == false ? dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy") : "";
            ca.ExpirationDate.Value = myF.IsDateBoxEmpty(this.dBExpirationDate) == false ? dBExpirationDate.Value.Value.ToString("MM/dd/yyyy") : "";
        }

        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            // Changing the expiration date leaves the effective date as it is, but both are
            // written to the policy at once.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto ca = Program.App.PolicyCollection.CommercialAuto;
            ca.EffectiveDate.Value = myF.IsDateBoxEmpty(this.dBEffectiveDate) == false ? dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy") : "";
            ca.ExpirationDate.Value = myF.IsDateBoxEmpty(this.dBExpirationDate) == false ? dBExpirationDate.Value.Value.ToString("MM/dd/yyyy") : "";
        }
        #endregion

    }
}
