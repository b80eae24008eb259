/*
 * Edits the property certificate for the current application: six insurer slots (carrier plus NAIC
 * code), the certificate and revision numbers, a per-location description, four coverage sections
 * (property, inland marine, crime, employee benefits) and the certificate holders. ShowValues
 * copies the shared Program.App.PolicyCollection.CertificateProperty model into the controls, and
 * SUBMIT copies the controls back. Moving to another form, a toolbar or menu submit request, or a
 * Yes on close all run SUBMIT, so the model is current before the next form reads it. SetDefault
 * must run before ShowValues, because it creates the hosted header and menu forms and attaches
 * every handler that the loaded values rely on.
 */
using System;
using System.Windows.Forms;
using Acord.Rolodex;
using Acord.CustomClass;
using Acord.SubForms;
using System.Drawing;
using Acord.GUI.SubForms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using USD.Controls;

namespace Acord.GUI.Forms.CertificateProperty
{
    public partial class CertificatePropertyF : Form
    {
        /// <summary>
        /// Hosted menu form, created in SetDefault; it stays null until Form_Load runs, which is
        /// why VisibleChanged checks it.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        private int[] iItems_ID;
        /// <summary>
        /// Key passed to every per-location lookup (GetLocationByID, GetPropertyByID and the rest)
        /// and to the insurer-type setters, so all location data is read and written for this one
        /// item.
        /// </summary>
        private int iItem_ID;
        /// <summary>
        /// Message filter bound to the scrolling body panel; it is registered only while this form
        /// is the active one.
        /// </summary>
        private ScrollableControlMessageFilter filter;

        public CertificatePropertyF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// The window title and the status-bar label get different strings: the title also carries
        /// the insured and lines text, while the status bar shows only the name and version.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // The toolbar and the menu both raise SubmitRequired into DoSubmitRequired, which
            // submits only when this form is the active one.
            DymanicToolbar.Create<CertificatePropertyF>(this);
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new HeaderForm();
            // TopLevel must be false before a Form can be parented inside a panel; Dock Fill then
            // sizes it to the panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Certificate Holders");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.CertificateHolders);
            menuform.Show();

            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // Adding the filter on Activated and removing it on Deactivate and FormClosed means it
            // only ever acts while this form has focus, and a closed form leaves none behind.
            this.Activated += delegate { System.Windows.Forms.Application.AddMessageFilter(filter); };
            this.Deactivate += delegate { System.Windows.Forms.Application.RemoveMessageFilter(filter); };
            this.FormClosed += delegate { System.Windows.Forms.Application.RemoveMessageFilter(filter); };
            // Combos are filled before any values are shown, so ShowValues finds its selectable
            // items already present.
            FillCombos();
            TCInsurance.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCInsurance.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            EDTabButtons();

            fCarrierA.Fill();
            fCarrierB.Fill();
            fCarrierC.Fill();
            fCarrierD.Fill();
            fCarrierE.Fill();
            fCarrierF.Fill();

            // Each NAIC box accepts only digits and control keys such as Backspace; setting
            // Handled to true swallows any other key, so typing "7" is kept and typing "A" is
            // dropped.
            fNAICA.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)); };
            fNAICB.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)); };
            fNAICC.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)); };
            fNAICD.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)); };
            fNAICE.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)); };
            fNAICF.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)); };

            // Changing the insurer choice for a coverage re-applies it to the current item right
            // away, instead of waiting for SUBMIT.
            fCPIInsurer.InnerControl.SelectedIndexChanged += delegate { SetPropertyInsured(iItem_ID); };
            fCrimeInsurer.InnerControl.SelectedIndexChanged += delegate { SetCrimeInsured(iItem_ID); };
            fIMIInsurer.InnerControl.SelectedIndexChanged += delegate { SetInlandMarineInsured(iItem_ID); };
            fEBInsurer.InnerControl.SelectedIndexChanged += delegate { SetEBInsured(iItem_ID); };

            // Each carrier handler copies the chosen carrier into its lettered slot and takes the
            // NAIC code from the paired text box. It then renames that letter, rebuilds the
            // insurer-letter choices and sends the updated insurer set to the holders container,
            // so the holder rows offer the new name at once.
            fCarrierA.OnCarrierChanged += delegate(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
                TagUtils.Assign(cert.Insurers.InsurerA, Carrier);
                cert.Insurers.InsurerA.NAICCode.Value = fNAICA.Text.Trim();

                UpdateInsurerName("A", Carrier.Name.Value);
                RefreshInsurerLetterComboBox();

                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            };
            fCarrierB.OnCarrierChanged += delegate(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
                TagUtils.Assign(cert.Insurers.InsurerB, Carrier);
                cert.Insurers.InsurerB.NAICCode.Value = fNAICB.Text.Trim();

                UpdateInsurerName("B", Carrier.Name.Value);
                RefreshInsurerLetterComboBox();

                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            };
            fCarrierC.OnCarrierChanged += delegate(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
                TagUtils.Assign(cert.Insurers.InsurerC, Carrier);
                cert.Insurers.InsurerC.NAICCode.Value = fNAICC.Text.Trim();

                UpdateInsurerName("C", Carrier.Name.Value);
                RefreshInsurerLetterComboBox();

                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            };
            fCarrierD.OnCarrierChanged += delegate(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
                TagUtils.Assign(cert.Insurers.InsurerD, Carrier);
                cert.Insurers.InsurerD.NAICCode.Value = fNAICD.Text.Trim();

                UpdateInsurerName("D", Carrier.Name.Value);
                RefreshInsurerLetterComboBox();

                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            };
            fCarrierE.OnCarrierChanged += delegate(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
                TagUtils.Assign(cert.Insurers.InsurerE, Carrier);
                cert.Insurers.InsurerE.NAICCode.Value = fNAICE.Text.Trim();

                UpdateInsurerName("E", Carrier.Name.Value);
                RefreshInsurerLetterComboBox();

                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            };
            fCarrierF.OnCarrierChanged += delegate(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
                TagUtils.Assign(cert.Insurers.InsurerF, Carrier);
                cert.Insurers.InsurerF.NAICCode.Value = fNAICF.Text.Trim();

                UpdateInsurerName("F", Carrier.Name.Value);
                RefreshInsurerLetterComboBox();

                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            };

            // The checkbox first writes IsSelected for the current item. Unchecking saves the
            // section with SetProperty and then disables its tab. Checking reloads the section
            // with GetProperty and then prefills it. The other three coverage checkboxes follow
            // the same pattern, except that they do not prefill.
            fIsProperty.Click += delegate
            {
                GetPropertyByID(iItem_ID).IsSelected.Value = fIsProperty.Checked;
                if (!fIsProperty.Checked) { SetProperty(); EnableTab(TPProperty, false, fIsProperty); }
                else { GetProperty(); PrefillProperty(); }
            };
            fIsInlandMarine.Click += delegate
            {
                GetInlandMarineByID(iItem_ID).IsSelected.Value = fIsInlandMarine.Checked;
                if (!fIsInlandMarine.Checked) { SetInlandMarine(); EnableTab(TPInlandMarine, false, fIsInlandMarine); }
                else { GetInlandMarine(); }
            };
            fIsCrime.Click += delegate
            {
                GetCrimeByID(iItem_ID).IsSelected.Value = fIsCrime.Checked;
                if (!fIsCrime.Checked) { SetCrime(); EnableTab(TPCrime, false, fIsCrime); }
                else { GetCrime(); }
            };
            fIsEB.Click += delegate
            {
                GetEBByID(iItem_ID).IsSelected.Value = fIsEB.Checked;
                if (!fIsEB.Checked) { SetEB(); EnableTab(TPEB, false, fIsEB); }
                else { GetEB(); }
            };

            // Values are loaded last, after every handler above is attached.
            ShowValues();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            // Runs after SetDefault, so the body panel already holds its hosted controls.
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// Safe to call from a worker thread: BeginInvoke queues the same method on the UI thread
        /// and returns at once, so ShowValues runs later on the UI thread and not on the caller's
        /// thread.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            ShowValues();
            SetApplicationName();
        }

        private void DoSubmitRequired()
        {
            // Toolbar and menu events reach every open form that subscribed, so this check stops
            // inactive forms from submitting.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        private void CertificatePropertyF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With the prompt, Yes submits and then saves, and a failed save keeps the form open.
            // No closes without saving. Cancel keeps the form open. With AskSaveWhenClose set to
            // false, the form closes with no prompt at all.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult res = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (res == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (res == DialogResult.Cancel)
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

        /// <summary>
        /// Callers set this to false to close the form with no save prompt.
        /// </summary>
        public bool AskSaveWhenClose = true;

        private void CertificatePropertyF_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the form is shown again, the shared menu is reset to highlight this
            // section and the body scrolls back to the top.
            if (menuform != null) menuform.SetActiveButton(MenuForm.ButtonEnum.CertificateHolders);

            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    // Enter moves to the next control the way Tab does. Multiline text boxes and
                    // rich text boxes keep Enter for new lines, and when the active control is a
                    // Form or UserControl, returning false lets the key go on to it.
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) || this.ActiveControl is RichTextBox ||
                        this.ActiveControl is Form || this.ActiveControl is UserControl)
                        return false;
                    return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Writes every control back into the shared certificate model; nothing here saves to disk.
        /// </summary>
        private void SUBMIT()
        {
            OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;
            fCarrierA.GetCarrier(cert.Insurers.InsurerA);
            fCarrierB.GetCarrier(cert.Insurers.InsurerB);
            fCarrierC.GetCarrier(cert.Insurers.InsurerC);
            fCarrierD.GetCarrier(cert.Insurers.InsurerD);
            fCarrierE.GetCarrier(cert.Insurers.InsurerE);
            fCarrierF.GetCarrier(cert.Insurers.InsurerF);
            // NAIC codes are written after each GetCarrier call, so the text in the boxes is the
            // last value written to NAICCode.
            cert.Insurers.InsurerA.NAICCode.Value = fNAICA.Text.Trim();
            cert.Insurers.InsurerB.NAICCode.Value = fNAICB.Text.Trim();
            cert.Insurers.InsurerC.NAICCode.Value = fNAICC.Text.Trim();
            cert.Insurers.InsurerD.NAICCode.Value = fNAICD.Text.Trim();
            cert.Insurers.InsurerE.NAICCode.Value = fNAICE.Text.Trim();
            cert.Insurers.InsurerF.NAICCode.Value = fNAICF.Text.Trim();
            cert.CertificateNumber.Value = fCertificateNumber.Value;
            cert.RevisionNumber.Value = fRevisionNumber.Value;
            // The location description is stored only for the item selected by iItem_ID.
            GetLocationByID(iItem_ID).LocationDescription.Value = fLocDescription.Value;

            // Each coverage section writes its own controls back for the current item.
            SetProperty();
            SetInlandMarine();
            SetCrime();
            SetEB();

            // Holder rows are collected last, into the certificate's holder list.
            ucCertificateHoldersContainer.GetData(cert.CertificateHolders);

            SetApplicationName();
        }

        private void ShowValues()
        {
            OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty cert = Program.App.PolicyCollection.CertificateProperty;

            fCarrierA.SetCarrier(cert.Insurers.InsurerA);
            fCarrierB.SetCarrier(cert.Insurers.InsurerB);
            fCarrierC.SetCarrier(cert.Insurers.InsurerC);
            fCarrierD.SetCarrier(cert.Insurers.InsurerD);
            fCarrierE.SetCarrier(cert.Insurers.InsurerE);
            fCarrierF.SetCarrier(cert.Insurers.InsurerF);
            // NAICCode is assigned to Text directly, without .Value, unlike the other fields.
            fNAICA.Text = cert.Insurers.InsurerA.NAICCode;
            fNAICB.Text = cert.Insurers.InsurerB.NAICCode;
            fNAICC.Text = cert.Insurers.InsurerC.NAICCode;
            fNAICD.Text = cert.Insurers.InsurerD.NAICCode;
            fNAICE.Text = cert.Insurers.InsurerE.NAICCode;
            fNAICF.Text = cert.Insurers.InsurerF.NAICCode;
            fCertificateNumber.Value = cert.CertificateNumber.Value;
            fRevisionNumber.Value = cert.RevisionNumber.Value;


            // The handler is detached while the location list is refilled, so rebuilding the items
            // does not fire a selection change partway through loading.
            fLocations.SelectedIndexChanged -= new EventHandler(fLocations_SelectedIndexChanged);
            LocationFillDDL();
            fLocations.SelectedIndexChanged += new EventHandler(fLocations_SelectedIndexChanged);
            FillTypeInsurer();
            // Read after the location list and insurer types are refilled, using the current
            // iItem_ID.
            fLocDescription.Value = GetLocationByID(iItem_ID).LocationDescription.Value;
            GetProperty();
            GetInlandMarine();
            GetCrime();
            GetEB();

            // The holders container can request a full SUBMIT of this form through this event.
            ucCertificateHoldersContainer.OnExternalSubmitRequired += new UCCertificateHoldersContainer.ExternalSubmitRequired(SUBMIT);
            // Insurers are passed in before the holder data, so the holder rows can reference
            // insurer names when they load.
            ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            ucCertificateHoldersContainer.SetData(cert.CertificateHolders);

            fCarrierA.Focus();
            SetApplicationName();
        }

        /// <summary>
        /// Submitting before switching keeps this form's edits in the model that the neighbouring
        /// form will read.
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

        private void EDTabButtons()
        {
            // Previous is disabled on the first form in the sequence and Next on the last, so
            // navigation cannot go past either end.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
    }
}
