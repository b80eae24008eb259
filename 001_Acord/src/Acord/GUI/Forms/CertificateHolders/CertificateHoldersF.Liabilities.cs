/*
 * Moves certificate-holder liability data between the shared Program.App.CertificateHolders model
 * and this form's controls. ShowValues loads the model into the controls: the six carriers, their
 * NAIC codes, the per-coverage insurer dropdowns, the liability sections and the holder container.
 * SUBMIT reads them back, and it runs before a save on close and before each move to the previous
 * or next tab. Checkbox handlers write a coverage's selection straight into the model and show or
 * hide its panel. Date and policy-number handlers resync a single coverage through its Update
 * method. Insurer dropdowns are always filled before their selected value is set.
 */
using System;
using System.Drawing;
using System.Data;

using System.Windows.Forms;
using Acord.GUI.SubForms;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using Acord.CustomClass;


namespace Acord.GUI.Forms.CertificateHolders
{
    public partial class CertificateHoldersF : Form
    {
        /// <summary>
        /// Runs only when AskSaveWhenClose is set. Yes submits and saves, and closing is cancelled
        /// if the save reports failure. No closes without saving. Cancel keeps the form open. When
        /// no question is asked, closing is explicitly allowed.
        /// </summary>
        private void CertificateHoldersF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                // The form is raised first so the confirmation appears over it rather than over
                // another window.
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (result == DialogResult.Yes)
                {
                    // SUBMIT must come before SaveApplication so the model holds what is currently
                    // on screen; saving first would store stale values.
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        // A failed save keeps the form open so the user's edits are not lost.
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

        /// <summary>
        /// Fires on both show and hide. Each time, the menu button for this page is marked active
        /// if a menu form is attached, and the body scrolls back to the top-left.
        /// </summary>
        private void CertificateHoldersF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.CertificateHolders);
            }
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

		/// <summary>
		/// Makes Enter behave like Tab, moving focus to the next control. It is left alone in
		/// multiline text boxes and rich text boxes, and when the active control is a form or user
		/// control. There, returning false passes Enter to the control itself, for example to
		/// insert a new line.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			switch(keyData)
			{
				case Keys.Return:
					if( (ActiveControl is TextBox && (ActiveControl as TextBox).Multiline) || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl )
						return false;
					else
						return base.ProcessDialogKey(Keys.Tab);
			}

			return base.ProcessDialogKey(keyData)	;
		}
        private void TB_NAIC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows every key that is neither a digit nor a control character such as
            // Backspace, so typed NAIC codes stay numeric.
            e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
        }
        /// <summary>
        /// Finds the coverage section from the sender's name: it drops the first three characters
        /// and everything from "PolNum" on. For "TB_GenLiabPolNum", IndexOf gives 10 and
        /// Substring(3, 7) gives "GenLiab". Names that match no case fall to default and do
        /// nothing. The sender must be a TextBox whose name holds "PolNum" at index 3 or later;
        /// otherwise the length is negative and Substring throws.
        /// </summary>
        private void TB_PolNum_Leave(object sender, EventArgs e)
        {
            int ind = (sender as TextBox).Name.IndexOf("PolNum");
            string name = (sender as TextBox).Name.Substring(3, ind - 3);
            switch (name)
            {
                case "GenLiab":
                    UpdateGeneralLiab();
                    break;
                case "AutoLiab":
                    UpdateAutoLiab();
                    break;
                case "GarageLiab":
                    UpdateGarageLiab();
                    break;
                case "ExcessLiab":
                    UpdateExcessLiab();
                    break;
                case "WorkersComp":
                    UpdateWorkersCompLiab();
                    break;
                case "Other":
                    UpdateOtherLiab();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Accepting an effective date overwrites the expiration with the same day one year later.
        /// A 29 February start gives 28 February, per AddYears. An emptied effective date clears
        /// the expiration. The coverage is then resynced through its Update method.
        /// </summary>
        private void dBGenLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            dBGenLiabExpDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? null : dBGenLiabEffDate.Value.AddYears(1);
            UpdateGeneralLiab();
        }

        /// <summary>
        /// Editing the expiration directly only resyncs; it does not touch the effective date.
        /// </summary>
        private void dBGenLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateGeneralLiab();
        }

        /// <summary>
        /// Same one-year default as the general liability dates, applied to the auto section.
        /// </summary>
        private void dBAutoLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            dBAutoLiabExpDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? null : dBAutoLiabEffDate.Value.AddYears(1);
            UpdateAutoLiab();
        }

        private void dBAutoLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateAutoLiab();
        }

        private void dBGarageLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            dBGarageLiabExpDate.Value = myF.IsDateBoxEmpty(dBGarageLiabEffDate) ? null : dBGarageLiabEffDate.Value.AddYears(1);
            UpdateGarageLiab();
        }

        private void dBGarageLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateGarageLiab();
        }

        private void dBExcessLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            dBExcessLiabExpDate.Value = myF.IsDateBoxEmpty(dBExcessLiabEffDate) ? null : dBExcessLiabEffDate.Value.AddYears(1);
            UpdateExcessLiab();
        }

        private void dBExcessLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateExcessLiab();
        }

        /// <summary>
        /// Same one-year default for workers compensation; note the control names include "Liab"
        /// even though the policy-number box does not.
        /// </summary>
        private void dBWorkersCompLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            dBWorkersCompLiabExpDate.Value = myF.IsDateBoxEmpty(dBWorkersCompLiabEffDate) ? null : dBWorkersCompLiabEffDate.Value.AddYears(1);
            UpdateWorkersCompLiab();
        }

        private void dBWorkersCompLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateWorkersCompLiab();
        }

        private void dBOtherLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            dBOtherLiabExpDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? null : dBOtherLiabEffDate.Value.AddYears(1);
            UpdateOtherLiab();
        }

        private void dBOtherLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            UpdateOtherLiab();
        }

        /// <summary>
        /// Rebuilds all six coverage insurer dropdowns. Each fill comes before its value is set,
        /// because a selection can only land on items already present.
        /// </summary>
        private void UpdateDDLLiabInsurer()
        {
            FillDDLLiabInsurer(fAutoLiabInsurer);
            SetDDLLiabInsurerValue(fAutoLiabInsurer);

            FillDDLLiabInsurer(fGenLiabInsurer);
            SetDDLLiabInsurerValue(fGenLiabInsurer);

            FillDDLLiabInsurer(fGarageLiabInsurer);
            SetDDLLiabInsurerValue(fGarageLiabInsurer);

            FillDDLLiabInsurer(fWorkersCompInsurer);
            SetDDLLiabInsurerValue(fWorkersCompInsurer);

            FillDDLLiabInsurer(fOtherInsurer);
            SetDDLLiabInsurerValue(fOtherInsurer);

            FillDDLLiabInsurer(fExcessLiabInsurer);
            SetDDLLiabInsurerValue(fExcessLiabInsurer);
        }


        /// <summary>
        /// Copies the form back into the model in a fixed order: carriers A–F, then trimmed NAIC
        /// codes, then each coverage's chosen insurer, then every coverage section, then the
        /// certificate holders, then the application name. It is also registered in ShowValues as
        /// the holder container's external submit callback.
        /// </summary>
        private void SUBMIT()
        {
            OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders certificateholders_ = Program.App.CertificateHolders;

            // GetCarrier fills the model's insurer slot from the matching carrier subform; the
            // letters A–F pair each subform with one insurer slot.
            fCarrierA.GetCarrier(certificateholders_.InsurersList.InsurerA);
            fCarrierB.GetCarrier(certificateholders_.InsurersList.InsurerB);
            fCarrierC.GetCarrier(certificateholders_.InsurersList.InsurerC);
            fCarrierD.GetCarrier(certificateholders_.InsurersList.InsurerD);
            fCarrierE.GetCarrier(certificateholders_.InsurersList.InsurerE);
            fCarrierF.GetCarrier(certificateholders_.InsurersList.InsurerF);

            // Trim strips surrounding spaces so a code entered as " 123 " is stored as "123".
            certificateholders_.InsurersList.InsurerA.NAICCode.Value = TB_NAICA.Text.Trim();
            certificateholders_.InsurersList.InsurerB.NAICCode.Value = TB_NAICB.Text.Trim();
            certificateholders_.InsurersList.InsurerC.NAICCode.Value = TB_NAICC.Text.Trim();
            certificateholders_.InsurersList.InsurerD.NAICCode.Value = TB_NAICD.Text.Trim();
            certificateholders_.InsurersList.InsurerE.NAICCode.Value = TB_NAICE.Text.Trim();
            certificateholders_.InsurersList.InsurerF.NAICCode.Value = TB_NAICF.Text.Trim();

            // A coverage's insurer is assigned only when its dropdown has a selection. With
            // nothing selected, the model keeps whatever insurer it already held rather than being
            // cleared.
            Insurer insurer_;
            insurer_ = fAutoLiabInsurer.SelectedItem != null ? (Insurer)fAutoLiabInsurer.SelectedItem : null;
            if (insurer_ != null)
			{
				TagUtils.Assign( certificateholders_.AutomobileLiabityCoverage.Insurer, insurer_ );
			}
			
            insurer_ = fExcessLiabInsurer.SelectedItem != null ? (Insurer)fExcessLiabInsurer.SelectedItem : null;
            if (insurer_ != null)
            {
                TagUtils.Assign( certificateholders_.ExcessUmbrellaLiabityCoverage.Insurer, insurer_ );
			}
			
            insurer_ = fGarageLiabInsurer.SelectedItem != null ? (Insurer)fGarageLiabInsurer.SelectedItem : null;
            if (insurer_ != null)
            {
                TagUtils.Assign( certificateholders_.GarageLiabityCoverage.Insurer, insurer_ );
			}
			
            insurer_ = fGenLiabInsurer.SelectedItem != null ? (Insurer)fGenLiabInsurer.SelectedItem : null;
            if (insurer_ != null)
            {
                TagUtils.Assign( certificateholders_.GeneralLiabityCoverage.Insurer, insurer_ );
			}
			
            insurer_ = fWorkersCompInsurer.SelectedItem != null ? (Insurer)fWorkersCompInsurer.SelectedItem : null;
            if (insurer_ != null)
            {
                TagUtils.Assign( certificateholders_.WorkersCompensationCoverage.Insurer, insurer_ );
			}
			
            insurer_ = fOtherInsurer.SelectedItem != null ? (Insurer)fOtherInsurer.SelectedItem : null;
            if (insurer_ != null)
            {
                TagUtils.Assign( certificateholders_.OtherCoverage.Insurer, insurer_ );
			}
			
            // Each coverage is written through the same Update methods that the policy-number and
            // date handlers call, so all paths store a section the same way.
            UpdateAutoLiab();
            UpdateExcessLiab();
            UpdateGarageLiab();
            UpdateGeneralLiab();
            UpdateOtherLiab();
            UpdateWorkersCompLiab();

            // The holder container writes its own rows into the model's CertHolders list.
            ucCertificateHoldersContainer.GetData(certificateholders_.CertHolders);

            SetApplicationName();
        }

        /// <summary>
        /// Reverse of SUBMIT: fills the controls from Program.App.CertificateHolders. Carriers are
        /// set before the insurer dropdowns are filled. All six dropdowns are filled before any
        /// value is selected.
        /// </summary>
        private void ShowValues()
        {
            SetApplicationName();

            OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders certificateholders_ = Program.App.CertificateHolders;

            fCarrierA.SetCarrier(certificateholders_.InsurersList.InsurerA);
            fCarrierB.SetCarrier(certificateholders_.InsurersList.InsurerB);
            fCarrierC.SetCarrier(certificateholders_.InsurersList.InsurerC);
            fCarrierD.SetCarrier(certificateholders_.InsurersList.InsurerD);
            fCarrierE.SetCarrier(certificateholders_.InsurersList.InsurerE);
            fCarrierF.SetCarrier(certificateholders_.InsurersList.InsurerF);

            FillDDLLiabInsurer(fAutoLiabInsurer);
            FillDDLLiabInsurer(fExcessLiabInsurer);
            FillDDLLiabInsurer(fGarageLiabInsurer);
            FillDDLLiabInsurer(fGenLiabInsurer);
            FillDDLLiabInsurer(fWorkersCompInsurer);
            FillDDLLiabInsurer(fOtherInsurer);

            SetDDLLiabInsurerValue(fAutoLiabInsurer);
            SetDDLLiabInsurerValue(fExcessLiabInsurer);
            SetDDLLiabInsurerValue(fGarageLiabInsurer);
            SetDDLLiabInsurerValue(fGenLiabInsurer);
            SetDDLLiabInsurerValue(fWorkersCompInsurer);
            SetDDLLiabInsurerValue(fOtherInsurer);

            // NAIC codes and the coverage sections load after the dropdowns, so their selections
            // are already in place.
            SetNAICValue();
            SetLiabData();

            // Lets the holder container trigger SUBMIT when it needs the form's data written to
            // the model first.
            ucCertificateHoldersContainer.OnExternalSubmitRequired += new UCCertificateHoldersContainer.ExternalSubmitRequired(SUBMIT);
            // The container receives the collected insurers before its data, so rows are shown
            // against the current insurer list.
            ucCertificateHoldersContainer.SetInsurers(CollectInsurers());
            ucCertificateHoldersContainer.SetData(certificateholders_.CertHolders);
            // Focus moves to the body and the scroll resets so the page opens at its top.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Copies the stored NAIC codes into the six text boxes, pairing A–F as SUBMIT does.
        /// </summary>
        private void SetNAICValue()
        {
            TB_NAICA.Text = Program.App.CertificateHolders.InsurersList.InsurerA.NAICCode;
            TB_NAICB.Text = Program.App.CertificateHolders.InsurersList.InsurerB.NAICCode;
            TB_NAICC.Text = Program.App.CertificateHolders.InsurersList.InsurerC.NAICCode;
            TB_NAICD.Text = Program.App.CertificateHolders.InsurersList.InsurerD.NAICCode;
            TB_NAICE.Text = Program.App.CertificateHolders.InsurersList.InsurerE.NAICCode;
            TB_NAICF.Text = Program.App.CertificateHolders.InsurersList.InsurerF.NAICCode;
        }

        /// <summary>
        /// Loads every coverage section from the model. Each section sets its checkbox from
        /// IsSelected, its policy number, and its dates, which are parsed with ToUSDDateEx only
        /// when the stored string is non-empty and otherwise left null so the date box shows empty.
        /// Its dropdowns are matched by stored value through GetComboboxIndexbyValue.
        /// </summary>
        private void SetLiabData()
        {
            OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders certificateholders_ = Program.App.CertificateHolders;

            cbLiabGeneral.Checked = certificateholders_.GeneralLiabityCoverage.IsSelected;
            TB_GenLiabPolNum.Text = certificateholders_.GeneralLiabityCoverage.PolicyNumber;
            dBGenLiabEffDate.Value = (string)certificateholders_.GeneralLiabityCoverage.EffectiveDate != "" ? (certificateholders_.GeneralLiabityCoverage.EffectiveDate).ToUSDDateEx() : null;
            dBGenLiabExpDate.Value = (string)certificateholders_.GeneralLiabityCoverage.ExpirationDate != "" ? (certificateholders_.GeneralLiabityCoverage.ExpirationDate).ToUSDDateEx() : null;
            DDL_GenLiabLimitApplies.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimitApplies, certificateholders_.GeneralLiabityCoverage.LimitApplies);
            DDL_GenLiabWaiver.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabWaiver, certificateholders_.GeneralLiabityCoverage.WaiverSubrogation); 
           
            cbLiabGarage.Checked = certificateholders_.GarageLiabityCoverage.IsSelected;
            TB_GarageLiabPolNum.Text = certificateholders_.GarageLiabityCoverage.PolicyNumber;
            dBGarageLiabEffDate.Value = (string)certificateholders_.GarageLiabityCoverage.EffectiveDate != "" ? (certificateholders_.GarageLiabityCoverage.EffectiveDate).ToUSDDateEx() : null;
            dBGarageLiabExpDate.Value = (string)certificateholders_.GarageLiabityCoverage.ExpirationDate != "" ? (certificateholders_.GarageLiabityCoverage.ExpirationDate).ToUSDDateEx() : null;
            DDL_GarageLiabWaiver.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GarageLiabWaiver, certificateholders_.GarageLiabityCoverage.WaiverSubrogation);

            cbLiabAuto.Checked = certificateholders_.AutomobileLiabityCoverage.IsSelected;
            TB_AutoLiabPolNum.Text = certificateholders_.AutomobileLiabityCoverage.PolicyNumber;
            dBAutoLiabEffDate.Value = (string)certificateholders_.AutomobileLiabityCoverage.EffectiveDate != "" ? (certificateholders_.AutomobileLiabityCoverage.EffectiveDate).ToUSDDateEx() : null;
            dBAutoLiabExpDate.Value = (string)certificateholders_.AutomobileLiabityCoverage.ExpirationDate != "" ? (certificateholders_.AutomobileLiabityCoverage.ExpirationDate).ToUSDDateEx() : null;
            DDL_AutoLiabWaiver.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabWaiver, certificateholders_.AutomobileLiabityCoverage.WaiverSubrogation);

            cbLiabExcess.Checked = certificateholders_.ExcessUmbrellaLiabityCoverage.IsSelected;
            TB_ExcessLiabPolNum.Text = certificateholders_.ExcessUmbrellaLiabityCoverage.PolicyNumber;
            dBExcessLiabEffDate.Value = (string)certificateholders_.ExcessUmbrellaLiabityCoverage.EffectiveDate != "" ? (certificateholders_.ExcessUmbrellaLiabityCoverage.EffectiveDate).ToUSDDateEx() : null;
            dBExcessLiabExpDate.Value = (string)certificateholders_.ExcessUmbrellaLiabityCoverage.ExpirationDate != "" ? (certificateholders_.ExcessUmbrellaLiabityCoverage.ExpirationDate).ToUSDDateEx() : null;
            
            // An empty stored policy type selects the first entry, index 0, instead of searching
            // the list.
            fExcessLiabPolicyType.SelectedIndex = certificateholders_.ExcessUmbrellaLiabityCoverage.PolicyType == "" ? 0 : myF.GetComboboxIndexbyValue(fExcessLiabPolicyType, certificateholders_.ExcessUmbrellaLiabityCoverage.PolicyType);
            DDL_ExcessLiabWaiver.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ExcessLiabWaiver, certificateholders_.ExcessUmbrellaLiabityCoverage.WaiverSubrogation);
            fExcessLiabAddInsured.Checked = certificateholders_.ExcessUmbrellaLiabityCoverage.AdditionalInsured;

            cbLiabWorksComp.Checked = certificateholders_.WorkersCompensationCoverage.IsSelected;
            TB_WorkersCompPolNum.Text = certificateholders_.WorkersCompensationCoverage.PolicyNumber;
            dBWorkersCompLiabEffDate.Value = (string)certificateholders_.WorkersCompensationCoverage.EffectiveDate != "" ? (certificateholders_.WorkersCompensationCoverage.EffectiveDate).ToUSDDateEx() : null;
            dBWorkersCompLiabExpDate.Value = (string)certificateholders_.WorkersCompensationCoverage.ExpirationDate != "" ? (certificateholders_.WorkersCompensationCoverage.ExpirationDate).ToUSDDateEx() : null;
            // Workers compensation adds an owner-excluded flag; other coverage adds free-text
            // insurance type and coverages fields.
            cbWorkersCompLiabOwnerExcluded.Checked = certificateholders_.WorkersCompensationCoverage.IsOwnerExcluded;
            DDL_WCLiabWaiver.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WCLiabWaiver, certificateholders_.WorkersCompensationCoverage.WaiverSubrogation);

            cbLiabOther.Checked = certificateholders_.OtherCoverage.IsSelected;
            TB_OtherPolNum.Text = certificateholders_.OtherCoverage.PolicyNumber;
            dBOtherLiabEffDate.Value = (string)certificateholders_.OtherCoverage.EffectiveDate != "" ? (certificateholders_.OtherCoverage.EffectiveDate).ToUSDDateEx() : null;
            dBOtherLiabExpDate.Value = (string)certificateholders_.OtherCoverage.ExpirationDate != "" ? (certificateholders_.OtherCoverage.ExpirationDate).ToUSDDateEx() : null;
            TB_OtherInsuranceType.Text = certificateholders_.OtherCoverage.InsuranceType;
            TB_OtherCoverages.Text = certificateholders_.OtherCoverage.Coverages;
            DDL_OtherLiabWaiver.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_OtherLiabWaiver, certificateholders_.OtherCoverage.WaiverSubrogation);

            // Panels are synced explicitly because setting Checked to its current value raises no
            // CheckedChanged, so the handlers would not update visibility.
            EDLiabPanel();

            // The auto-scroll helper runs after panels change visibility, so the body's scroll
            // area reflects the new layout.
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// Submits before switching so the model keeps this page's edits; false moves to the
        /// previous tab.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        /// <summary>
        /// Submits before switching; true moves to the next tab.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        /// <summary>
        /// Disables Previous on the first tab and Next on the last.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        /// <summary>
        /// Writes the selection into the model at once, without waiting for SUBMIT, and shows or
        /// hides the section's detail panel. The same pattern repeats for each coverage below.
        /// </summary>
        private void cbLiabGeneral_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.CertificateHolders.GeneralLiabityCoverage.IsSelected.Value = cbLiabGeneral.Checked;
            panelLiabGeneral.Visible = cbLiabGeneral.Checked;

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void cbLiabAuto_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.CertificateHolders.AutomobileLiabityCoverage.IsSelected.Value = cbLiabAuto.Checked;
            panelLiabAuto.Visible = cbLiabAuto.Checked;

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void cbLiabGarage_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.CertificateHolders.GarageLiabityCoverage.IsSelected.Value = cbLiabGarage.Checked;
            panelLiabGarage.Visible = cbLiabGarage.Checked;

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void cbLiabExcess_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.IsSelected.Value = cbLiabExcess.Checked;
            panelLiabExcess.Visible = cbLiabExcess.Checked;

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void cbLiabWorksComp_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.CertificateHolders.WorkersCompensationCoverage.IsSelected.Value = cbLiabWorksComp.Checked;
            panelLiabWorksComp.Visible = cbLiabWorksComp.Checked;

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void cbLiabOther_CheckedChanged(object sender, EventArgs e)
        {
            Program.App.CertificateHolders.OtherCoverage.IsSelected.Value = cbLiabOther.Checked;
            panelLiabOther.Visible = cbLiabOther.Checked;

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }
        /// <summary>
        /// Matches every section panel's visibility to its checkbox in one pass, without writing to
        /// the model.
        /// </summary>
        private void EDLiabPanel()
        {
            panelLiabGeneral.Visible = cbLiabGeneral.Checked;
            panelLiabAuto.Visible = cbLiabAuto.Checked;
            panelLiabGarage.Visible = cbLiabGarage.Checked;
            panelLiabExcess.Visible = cbLiabExcess.Checked;
            panelLiabWorksComp.Visible = cbLiabWorksComp.Checked;
            panelLiabOther.Visible = cbLiabOther.Checked;
        }

        /// <summary>
        /// Each clear button passes a fixed section key to ClearLiabInsurerFields.
        /// </summary>
        private void btnOtherClear_Click(object sender, EventArgs e)
        {
            ClearLiabInsurerFields("Other");
        }

        private void btnWorksCompClear_Click(object sender, EventArgs e)
        {
            ClearLiabInsurerFields("WorksComp");
        }

        private void btnExcessLiabClear_Click(object sender, EventArgs e)
        {
            ClearLiabInsurerFields("ExcessLiab");
        }

        private void btnGarageLiabClear_Click(object sender, EventArgs e)
        {
            ClearLiabInsurerFields("GarageLiab");
        }

        private void btnAutoLiabClear_Click(object sender, EventArgs e)
        {
            ClearLiabInsurerFields("AutoLiab");
        }

        private void btnGenLiabClear_Click(object sender, EventArgs e)
        {
            ClearLiabInsurerFields("GeneralLiab");
        } 
    }
}
