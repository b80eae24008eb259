/*
 * Drives the umbrella/excess coverage screen of the application held in Program.App. The
 * constructor double-buffers the form, and Form_Load sets the caption and runs SetDefault, which
 * embeds the header and menu subforms, styles controls, fills lists and grids, wires handlers and
 * ends with ShowValues to load the model. Edits reach the model through SUBMIT, which writes
 * coverage fields and then answers. SUBMIT runs on a toolbar or menu submit request while this
 * form is active, from the print/preview control, or on close when the user agrees to save. The ED
 * methods derive read-only and enabled states from current selections, and EDControls reruns them
 * after each load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UmbrellaExcessF : Form
    {
        public UmbrellaExcessF()
        {
            // Designer controls must exist before Initialize touches the form.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// The two subforms are created in SetDefault, so they stay null until the form loads;
        /// VisibleChanged checks for that.
        /// </summary>
        SubForms.MenuForm menuform;
        SubForms.HeaderForm headerform;
        /// <summary>
        /// Registered with Application only while this form is active; see the Activated and
        /// Deactivate handlers in SetDefault.
        /// </summary>
        CustomClass.ScrollableControlMessageFilter filter;

        private string PLDGVSortString = "PLLocation asc";
        private string WCDGVSortString = "WCNumberOwned asc";
        private string APDGVSortString = "APNumberStories asc";
        /// <summary>
        /// When false, closing skips the save prompt and is never cancelled by FormClosing.
        /// </summary>
        public bool AskSaveWhenClose = true;
        GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // The toolbar event is reached through the type name rather than an instance, so every
            // subscribed form hears it; DoSubmitRequired filters by the active form.
            Acord.SubForms.DymanicToolbar.Create(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new SubForms.HeaderForm();
            // A Form must stop being top-level before it can be given a parent control; WinForms
            // throws otherwise.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Umbrella / Excess");
            headerform.Show();

            menuform = new SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new SubForms.MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(SubForms.MenuForm.ButtonEnum.Other);
            menuform.Show();

            filter = new CustomClass.ScrollableControlMessageFilter(tlPanelBody);
            // The filter is attached on activation and detached on deactivation or close, so only
            // the foreground form's body panel receives the filtered messages.
            Activated += delegate (object sender, EventArgs e)
            {
                Application.AddMessageFilter(filter);
            };
            Deactivate += delegate (object sender, EventArgs e)
            {
                Application.RemoveMessageFilter(filter);
            };
            FormClosed += delegate (object sender, FormClosedEventArgs e)
            {
                Application.RemoveMessageFilter(filter);
            };

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(fCurrentDate.InnerControl);
            myF.SetDateBoxStyle(fProposedDate.InnerControl);
            myF.SetDateBoxStyle(dBEBRetroDate);
            myF.SetDateBoxStyle(dBAutoLiabEffDate);
            myF.SetDateBoxStyle(dBAutoLiabExpDate);
            myF.SetDateBoxStyle(dBGenLiabEffDate);
            myF.SetDateBoxStyle(dBGenLiabExpDate);
            myF.SetDateBoxStyle(dBEmployersLiabEffDate);
            myF.SetDateBoxStyle(dBEmployersLiabExpDate);
            myF.SetDateBoxStyle(dBOtherLiabEffDate);
            myF.SetDateBoxStyle(dBOtherLiabExpDate);
            myF.SetDateBoxStyle(dBEditionDate);
            myF.SetDateBoxStyle(dBCMTailCoverageEffDate);
            myF.SetDateBoxStyle(dBCMRetroDate);
            myF.SetDateBoxStyle(dBCMEntryDate);

            myF.SetDataGridViewStyle(DGVPrimaryLocations);
            myF.SetDataGridViewStyle(DGVWC);
            myF.SetDataGridViewStyle(DGVAP);

            myF.SetComboboxDefaultIndex(this);

            // OwnerDrawFixed is what makes the tab control raise DrawItem, so the shared handler
            // paints the tab headers.
            TCPolicyInfo.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCPolicyInfo.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            TC_Liability.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Liability.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            TC_MoreLiability.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_MoreLiability.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            fCarrier.Fill();
            fAutoLiabPC.Fill();
            fGenLiabPC.Fill();
            fEmployersLiabPC.Fill();
            fOtherLiabPC.Fill();

            FillDGVPrimaryLocations();
            FillDGVWC();
            FillDGVAP();

            // ShowValues runs at the end of SetDefault, after every list and grid here is filled.
            FillPolicyInformation();
            FillDefenseCost();
            FillCGLInfo();
            FillCCCPropertyType();
            FillCCCApplicant();
            FillVehiclesRadiusOperation();
            FillLiabLimits();
            FillQuestionsText();

            EDTabButtons();

            // Changing the occurrence/claims-made choice re-evaluates whether the claims-made
            // panel is usable.
            fTT3.InnerControl.SelectedIndexChanged += delegate (object sender, EventArgs e)
            {
                EDClaimsMade();
            };

            fRetainedType.InnerControl.SelectedIndexChanged += delegate (object sender, EventArgs e)
            {
                EDRetainedValue();
            };


            // Only digits and control characters pass, so "$" or "," cannot be typed. Ctrl+V is a
            // control character, so pasted text does not go through this check.
            fEachOccurence.InnerControl.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
            };
            fGeneralAggregate.InnerControl.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
            };
            DDL_AutoLiabLimCSL.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
            };


            // On leaving, the text is trimmed and stripped of leading zeros before formatting, so
            // "  001000" reaches DollarFieldLeave as "1000". The Enter handlers below undo the
            // formatting so editing starts from a plain number.
            fEachOccurence.InnerControl.Leave += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.Text = myF.DollarFieldLeave(cb.Text.Trim().TrimStart('0'));
            };
            fGeneralAggregate.InnerControl.Leave += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.Text = myF.DollarFieldLeave(cb.Text.Trim().TrimStart('0'));
            };
            DDL_AutoLiabLimCSL.Leave += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.Text = myF.DollarFieldLeave(cb.Text.Trim().TrimStart('0'));
            };


            fEachOccurence.InnerControl.Enter += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.Text = myF.NumericStringConverter(cb.Text.Trim().TrimStart('0'));
            };
            fGeneralAggregate.InnerControl.Enter += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.Text = myF.NumericStringConverter(cb.Text.Trim().TrimStart('0'));
            };
            DDL_AutoLiabLimCSL.Enter += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.Text = myF.NumericStringConverter(cb.Text.Trim().TrimStart('0'));
            };

            // Index 0 is the blank entry and -1 means no selection; both leave the box editable
            // for a typed amount. Any listed limit switches it to DropDownList.
            fEachOccurence.InnerControl.SelectedIndexChanged += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.DropDownStyle = cb.SelectedIndex < 1 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            };
            fGeneralAggregate.InnerControl.SelectedIndexChanged += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.DropDownStyle = cb.SelectedIndex < 1 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            };
            DDL_AutoLiabLimCSL.SelectedIndexChanged += delegate (object sender, EventArgs e)
            {
                ComboBox cb = sender as ComboBox;
                cb.DropDownStyle = cb.SelectedIndex < 1 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            };



            // The control calls SUBMIT directly, without the active-form check that
            // DoSubmitRequired applies.
            ppe = new GUI.SmallForms.UCPrintPreviewEmailSave("131");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            ShowValues();
        }

        public void UpdateFormGUI()
        {
            // Calls from another thread are queued onto the UI thread with BeginInvoke and return
            // at once, so the caller does not wait for the refresh.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((USD.Common.Helpers.Callback)UpdateFormGUI);
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        private void DoSubmitRequired()
        {
            // The static toolbar event reaches every subscribed form; only the form currently
            // active writes its fields.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        private void SUBMIT()
        {
            // Coverage fields are written before answers, and the title is rebuilt from
            // Program.App afterwards so it reflects the new data.
            SetUmbrellaExcess();
            SetAnswers();
            SetApplicationName();
        }

        private void CLEARFIELDS()
        {
            // Resets the tab controls to their first page before the answers are cleared.
            if (TC_Liability.TabPages.Count > 0)
            {
                TC_Liability.SelectedIndex = 0;
            }
            TC_MoreLiability.SelectedIndex = 0;
            ClearAnswers();
        }

        private void ShowValues()
        {
            // Order matters: fields are cleared, grids are refilled, and model values and answers
            // are loaded. Only then does EDControls derive enabled and read-only states from the
            // loaded values. The body is scrolled to the top last.
            this.CLEARFIELDS();
            FillDGVPrimaryLocations();
            FillDGVWC();
            FillDGVAP();
            GetUmbrellaExcess();
            GetAnswers();
            EDControls();
            SetApplicationName();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void EDControls()
        {
            EDPreviousCoverage();
            EDTailCoverage();
            EDClaimsMade();
            EDClaimsOver10000();
            EDCCCApplicant();
            EDSubjectOther();
            EDProductLiabilityLoss();
            EDOwnLeaseWatercraft();
            EDRetainedValue();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter behaves like Tab and moves focus to the next control. Because && binds tighter
            // than ||, the Multiline test applies only to TextBox. Multiline text boxes, rich text
            // boxes, the form itself and user controls get false, so Enter is left to them.
            switch (keyData)
            {
                case Keys.Enter:
                    {
                        if (ActiveControl is TextBox && (ActiveControl as TextBox).Multiline || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                        {
                            return false;
                        }
                        return base.ProcessDialogKey(Keys.Tab);
                    }
                default:
                    {
                        return base.ProcessDialogKey(keyData);
                    }
            }
        }

        private void UmbrellaExcessF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes submits and saves, and a failed save keeps the form open. Cancel keeps it open.
            // No closes without saving.
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult dr = CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (dr == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else e.Cancel = false;
        }

        private void UmbrellaExcessF_VisibleChanged(object sender, EventArgs e)
        {
            // menuform is null until SetDefault has run.
            if (menuform != null)
            {
                menuform.SetActiveButton(SubForms.MenuForm.ButtonEnum.Other);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }


        /// <summary>
        /// Each CheckedChanged handler defers to its ED method, so the same rule applies on user
        /// clicks and on load through EDControls.
        /// </summary>
        private void RB_IsPreviousCoverage_CheckedChanged(object sender, EventArgs e)
        {
            EDPreviousCoverage();
        }
        private void EDPreviousCoverage()
        {
            this.TB_PreviousCoverageDescription.ReadOnly = (!RB_IsPreviousCoverageYES.Checked);
        }

        private void RB_IsTailCoverage_CheckedChanged(object sender, EventArgs e)
        {
            EDTailCoverage();
        }

        private void EDTailCoverage()
        {
            dBCMTailCoverageEffDate.Enabled = (RB_IsTailCoverageYES.Checked);
        }

        private void EDClaimsMade()
        {
            // This is an exact text match; any other transaction type, including the placeholder,
            // disables the claims-made panel.
            this.panelClaimsMade.Enabled = fTT3.Text == "Claims Made";
        }

        private void RB_IsClaimsOver10000_CheckedChanged(object sender, EventArgs e)
        {
            EDClaimsOver10000();
        }       
        private void EDClaimsOver10000()
        {
            TB_ClaimsOver10000Description.ReadOnly = (!RB_IsClaimsOver10000YES.Checked);
        }

        private void DDL_CCCApplicant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only user-driven changes react here, while the box has focus; programmatic changes
            // during loading are covered by EDControls calling EDCCCApplicant directly.
            if ((sender as ComboBox).Focused)
            {
                EDCCCApplicant();
            }
        }
        private void EDCCCApplicant()
        {
            // The free-text box is writable only when the selection reads exactly "Other".
            TB_CCCApplicantOther.ReadOnly = (DDL_CCCApplicant.Text != "Other");
        }

        private void cbSubjectOther_CheckedChanged(object sender, EventArgs e)
        {
            EDSubjectOther();
        }

        private void EDSubjectOther()
        {
            TB_SubjectOther.ReadOnly = (!cbSubjectOther.Checked);
        }

        private void RB_IsProductLiabilityLoss_CheckedChanged(object sender, EventArgs e)
        {
            EDProductLiabilityLoss();
        }
        private void EDProductLiabilityLoss()
        {
            panelProductLiabilityLoss.Enabled = RB_IsProductLiabilityLossYES.Checked;
        }

        private void RB_IsOwnLeaseWatercraft_CheckedChanged(object sender, EventArgs e)
        {
            EDOwnLeaseWatercraft();
        }
        private void EDOwnLeaseWatercraft()
        {
            this.panelWC.Enabled = RB_IsOwnLeaseWatercraftYES.Checked;
        }
        private void EDRetainedValue()
        {
            // The retained value stays disabled while the retained type shows the myF.SelectString
            // placeholder.
            fRetainedValue.Enabled = (fRetainedType.Text != myF.SelectString);
        }

        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess um = Program.App.PolicyCollection.UmbrellaExcess;
            // The expiration defaults to one year after the effective date, for example 03/15/2024
            // giving 03/15/2025, and 02/29/2024 giving 02/28/2025 through AddYears. An empty
            // effective date clears the expiration.
            this.dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : (DateTime?)this.dBEffectiveDate.Value.Value.AddYears(1);
            // Both dates go to the umbrella policy and to the certificate holders' excess/umbrella
            // coverage, with empty boxes written as "". The "/" in the format is replaced by the
            // current culture's date separator.
            um.EffectiveDate.Value = (myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
            um.ExpirationDate.Value = (myF.IsDateBoxEmpty(dBExpirationDate) ? "" : this.dBExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.EffectiveDate.Value = (myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.ExpirationDate.Value = (myF.IsDateBoxEmpty(dBExpirationDate) ? "" : this.dBExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
        }

        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess um = Program.App.PolicyCollection.UmbrellaExcess;
            // Unlike the effective-date handler, this one recalculates nothing, so a manually
            // entered expiration overrides the one-year default. The same four targets are
            // rewritten.
            um.EffectiveDate.Value = (myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
            um.ExpirationDate.Value = (myF.IsDateBoxEmpty(dBExpirationDate) ? "" : this.dBExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : this.dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void FillPolicyInformation()
        {
            // Each transaction-type list is filled from its Meta value set, with myF.SelectString
            // passed as the first argument.
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.TransactionType.Meta().NewRenewal_1.Values, this.fTT1.InnerControl, new string[0]);
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.TransactionType.Meta().UmbrellaExcess_1.Values, this.fTT2.InnerControl, new string[0]);
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.TransactionType.Meta().OccurenceClaimsMade_1.Values, this.fTT3.InnerControl, new string[0]);
            FillLimits();
        }

        private void FillLimits()
        {
            // The lists are cleared first so repeated fills do not duplicate items. The blank
            // entry at index 0 is what the SelectedIndex < 1 rule in SetDefault treats as free
            // entry.
            this.fGeneralAggregate.Items.Clear();
            this.fGeneralAggregate.Items.Add(string.Empty);
            this.fGeneralAggregate.Items.AddRange(OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.Limits.GetLimitsList().ToArray());
            this.fEachOccurence.Items.Clear();
            this.fEachOccurence.Items.Add(string.Empty);
            this.fEachOccurence.Items.AddRange(OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.Limits.GetLimitsList().ToArray());

            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.Limits.Meta().RetainedType.Values, this.fRetainedType.InnerControl, new string[0]);
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.Limits.Meta().FirstDollarDefense_1.Values, this.fFirstDD.InnerControl, new string[0]);
        }
    }

}
