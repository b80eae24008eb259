// Another generation of UCPriorInsurance, moved here whole from UCPriorInsurance.Designer.cs: its
// validation and XML request (Validate, Validate_GL/AL/PC/OL, ToXML) use a data layer and an error
// provider (StateManagement, glbPriorCarriers, PriorCarrierGL, SetControlErrorProvider,
// failValidate, DBValidate) that this program does not have, and nothing calls them. It stays out
// of the build; the control built is UCPriorInsurance.cs and its .2 to .7 pieces.
using System;
using USD.Common;
using USD.Controls;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Acord.Rolodex;
using USD.Services;
using System.Collections.Generic;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class UCPriorInsurance : BaseUC
    {
        #region Public Properties
        /// <summary>
        /// Returns the formatted Policy in XML
        /// </summary>
        public String ToXML
        {
            get
            {
                // The three values are joined into the string as they are. RateClass and
                // OperationPolicyType each go inside their own element, and LossRemarks is
                // appended raw before the closing root tag, so it must already be XML. For
                // example, RateClass "A", OperationPolicyType "B" and empty remarks give
                // <PriorInsuranceDataRequest><RateClass>A</RateClass><OperationPolicyType>B</OperationPolicyType></PriorInsuranceDataRequest>.
                return "<PriorInsuranceDataRequest><RateClass>" + RateClass + "</RateClass><OperationPolicyType>" + OperationPolicyType + "</OperationPolicyType>" + LossRemarks + "</PriorInsuranceDataRequest>";
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Checks the general-liability block and stops at the first problem. Each control gets
        /// SetControlErrorProvider before its test, and a failing test returns failValidate's
        /// result for that control. The order is prior carrier, duplicate-carrier check, carrier
        /// code, the seven limits, then the effective and expiration dates.
        /// </summary>
        private Boolean Validate_GL()
        {
            SetControlErrorProvider(fPriorCarrier1);
            // -1 means nothing is selected in the prior-carrier list.
            if (fPriorCarrier1.SelectedIndex == -1) return failValidate(fPriorCarrier1, "You must select prior carrier.");

            SetControlErrorProvider(fGenLiabPC);
            // The carrier code becomes required for any selection past the list's first item.
            fGenLiabPC.Required = fPriorCarrier1.SelectedIndex != 0;

            PriorCarrierGL munLia = (PriorCarrierGL)glbPriorCarriers[fPriorCarrier1.SelectedIndex - 1];
            if (glbPriorCarriers[fPriorCarrier1.SelectedIndex - 1] == null)
            {
                if (munLia.putNumber == "")
                    fPriorCarrier1.SelectedIndex = 0;
                else
                    munLia.putNumber = "";
                memoedPriorCarrier = true;
            }

            // Runs only when the stored entry has a number and the typed code, trimmed and
            // upper-cased, differs from it. The loop then looks for another entry that already
            // holds that code.
            if (munLia != null && munLia.putNumber != "" && fGenLiabPC.Text.Trim().ToUpper() != munLia.putNumber)
            {
                foreach (PriorCarrierGL munLib in glbPriorCarriers)
                {
                    // Empty slots in the carrier list are skipped.
                    if (munLib == null) continue;
                    if (munLib.putNumber == fGenLiabPC.Text.Trim().ToUpper())
                    {
                        var pc = throwDataException("The carrier selected already exists.\n\nWould you like to edit the existing one?");
                        // Yes moves the prior-carrier selection to the matching entry and returns
                        // true without running the checks below. Cancel returns false. Any other
                        // answer goes on to the next entry and then to the remaining checks.
                        if (pc == DialogResult.Yes)
                        {
                            fPriorCarrier1.SelectedIndex = fPriorCarrier1.Items.IndexOf(munLib.Name);
                            return true;
                        }
                        else
                            if (pc == DialogResult.Cancel) return false;
                    }
                }
            }

            // Fails when the carrier-code list has no selected item.
            if (fGenLiabPC.SelectedIndex == -1) return failValidate(fGenLiabPC, "You must select a carrier.");

            SetControlErrorProvider(fGenLiabLimGeneralAggregate);
            // Index 0 of each limit list counts as no choice, so each of the seven limits needs a
            // later item.
            if (fGenLiabLimGeneralAggregate.SelectedIndex == 0) return failValidate(fGenLiabLimGeneralAggregate, "You must select a limit.");

            SetControlErrorProvider(fGenLiabLimEachOccurrence);
            if (fGenLiabLimEachOccurrence.SelectedIndex == 0) return failValidate(fGenLiabLimEachOccurrence, "You must select a limit.");

            SetControlErrorProvider(fGenLiabLimPersonalInjury);
            if (fGenLiabLimPersonalInjury.SelectedIndex == 0) return failValidate(fGenLiabLimPersonalInjury, "You must select a limit.");

            SetControlErrorProvider(fGenLiabLimProductsOps);
            if (fGenLiabLimProductsOps.SelectedIndex == 0) return failValidate(fGenLiabLimProductsOps, "You must select a limit.");

            SetControlErrorProvider(fGenLiabLimFireDamage);
            if (fGenLiabLimFireDamage.SelectedIndex == 0) return failValidate(fGenLiabLimFireDamage, "You must select a limit.");

            SetControlErrorProvider(fGenLiabLimMedicalExpense);
            if (fGenLiabLimMedicalExpense.SelectedIndex == 0) return failValidate(fGenLiabLimMedicalExpense, "You must select a limit.");

            SetControlErrorProvider(fGenLiabLimCSL);
            if (fGenLiabLimCSL.SelectedIndex == 0) return failValidate(fGenLiabLimCSL, "You must select a limit.");

            // The date checks go through DBValidate, which signals a failure by returning false;
            // no message is passed from here.
            SetControlErrorProvider(dBGenLiabEffDate);
            if(!DBValidate(dBGenLiabEffDate)) return false;

            SetControlErrorProvider(dBGenLiabExpDate);
            if (!DBValidate(dBGenLiabExpDate)) return false;            

            // True means every general-liability check passed or the user chose to edit an
            // existing carrier.
            return true;
        }

        /// <summary>
        /// Same steps as Validate_GL for the auto-liability block, using fPriorCarrier2 and
        /// fAutoLiabPC with entries read as PriorCarrierAOB. It checks four limits:
        /// DDL_AutoLiabLimBIEAPerson, DDL_AutoLiabLimBIEAAccident, DDL_AutoLiabLimPropertyDamage
        /// and fAutoLiabLimCSL.
        /// </summary>
        private Boolean Validate_AL()
        {
            SetControlErrorProvider(fPriorCarrier2);
            if (fPriorCarrier2.SelectedIndex == -1) return failValidate(fPriorCarrier2, "You must select prior carrier.");

            SetControlErrorProvider(fAutoLiabPC);
            // As in the general-liability check, the code is required for any prior-carrier item
            // past the first.
            fAutoLiabPC.Required = fPriorCarrier2.SelectedIndex != 0;

            PriorCarrierAOB munLia = (PriorCarrierAOB)glbPriorCarriers[fPriorCarrier2.SelectedIndex - 1];
            if (glbPriorCarriers[fPriorCarrier2.SelectedIndex - 1] == null)
            {
                if (munLia.putNumber == "")
                    fPriorCarrier2.SelectedIndex = 0;
                else
                    munLia.putNumber = "";
                memoedPriorCarrier = true;
            }

            // Duplicate check as in Validate_GL; a Yes answer moves fPriorCarrier2 to the matching
            // entry and ends validation with true.
            if (munLia != null && munLia.putNumber != "" && fAutoLiabPC.Text.Trim().ToUpper() != munLia.putNumber)
            {
                foreach (PriorCarrierAOB munLib in glbPriorCarriers)
                {
                    if (munLib == null) continue;
                    if (munLib.putNumber == fAutoLiabPC.Text.Trim().ToUpper())
                    {
                        var pc = throwDataException("The carrier selected already exists.\n\nWould you like to edit the existing one?");
                        if (pc == DialogResult.Yes)
                        {
                            fPriorCarrier2.SelectedIndex = fPriorCarrier2.Items.IndexOf(munLib.Name);
                            return true;
                        }
                        else
                            if (pc == DialogResult.Cancel) return false;
                    }
                }
            }

            if (fAutoLiabPC.SelectedIndex == -1) return failValidate(fAutoLiabPC, "You must select a carrier.");

            // Each auto limit fails while its first item is selected.
            SetControlErrorProvider(DDL_AutoLiabLimBIEAPerson);
            if (DDL_AutoLiabLimBIEAPerson.SelectedIndex == 0) return failValidate(DDL_AutoLiabLimBIEAPerson, "You must select a limit.");

            SetControlErrorProvider(DDL_AutoLiabLimBIEAAccident);
            if (DDL_AutoLiabLimBIEAAccident.SelectedIndex == 0) return failValidate(DDL_AutoLiabLimBIEAAccident, "You must select a limit.");

            SetControlErrorProvider(DDL_AutoLiabLimPropertyDamage);
            if (DDL_AutoLiabLimPropertyDamage.SelectedIndex == 0) return failValidate(DDL_AutoLiabLimPropertyDamage, "You must select a limit.");

            SetControlErrorProvider(fAutoLiabLimCSL);
            if (fAutoLiabLimCSL.SelectedIndex == 0) return failValidate(fAutoLiabLimCSL, "You must select a limit.");

            // The effective date is checked before the expiration date, and the first failure
            // returns false.
            SetControlErrorProvider(dBAutoLiabEffDate);
            if (!DBValidate(dBAutoLiabEffDate)) return false;

            SetControlErrorProvider(dBAutoLiabExpDate);
            if (!DBValidate(dBAutoLiabExpDate)) return false;            

            return true;
        }


        /// <summary>
        /// Checks the property block using fPriorCarrier3 and fPropertyLiabPC, with entries read as
        /// PriorCarrierPC. It has no limit checks, only the carrier selection, duplicate check,
        /// carrier code and the two dates.
        /// </summary>
        private Boolean Validate_PC()
        {
            SetControlErrorProvider(fPriorCarrier3);
            if (fPriorCarrier3.SelectedIndex == -1) return failValidate(fPriorCarrier3, "You must select prior carrier.");

            SetControlErrorProvider(fPropertyLiabPC);
            fPropertyLiabPC.Required = fPriorCarrier3.SelectedIndex != 0;

            PriorCarrierPC munLia = (PriorCarrierPC)glbPriorCarriers[fPriorCarrier3.SelectedIndex - 1];
            if (glbPriorCarriers[fPriorCarrier3.SelectedIndex - 1] == null)
            {
                if (munLia.putNumber == "")
                    fPriorCarrier3.SelectedIndex = 0;
                else
                    munLia.putNumber = "";
                memoedPriorCarrier = true;
            }

            // Same duplicate-carrier scan as the other blocks, keyed on the trimmed, upper-cased
            // text of fPropertyLiabPC.
            if (munLia != null && munLia.putNumber != "" && fPropertyLiabPC.Text.Trim().ToUpper() != munLia.putNumber)
            {
                foreach (PriorCarrierPC munLib in glbPriorCarriers)
                {
                    if (munLib == null) continue;
                    if (munLib.putNumber == fPropertyLiabPC.Text.Trim().ToUpper())
                    {
                        var pc = throwDataException("The carrier selected already exists.\n\nWould you like to edit the existing one?");
                        if (pc == DialogResult.Yes)
                        {
                            fPriorCarrier3.SelectedIndex = fPriorCarrier3.Items.IndexOf(munLib.Name);
                            return true;
                        }
                        else
                            if (pc == DialogResult.Cancel) return false;
                    }
                }
            }

            // Fails when no property carrier code is selected.
            if (fPropertyLiabPC.SelectedIndex == -1) return failValidate(fPropertyLiabPC, "You must select a carrier.");

            SetControlErrorProvider(fPropertyLiabPC);
            fPropertyLiabPC.Required = fPriorCarrier3.SelectedIndex != 0;


            // Both property dates must pass DBValidate, effective date first.
            SetControlErrorProvider(dBPropertyLiabEffDate);
            if (!DBValidate(dBPropertyLiabEffDate)) return false;

            SetControlErrorProvider(dBPropertyLiabExpDate);
            if (!DBValidate(dBPropertyLiabExpDate)) return false;            

            return true;
        }

        /// <summary>
        /// Checks the other-liability block using fPriorCarrier4 and fOtherLiabPC, with entries
        /// read as PriorCarrierOL. Like the property block, it checks the carrier, duplicate, code
        /// and dates but no limits.
        /// </summary>
        private Boolean Validate_OL()
        {
            SetControlErrorProvider(fPriorCarrier4);
            if (fPriorCarrier4.SelectedIndex == -1) return failValidate(fPriorCarrier4, "You must select prior carrier.");

            SetControlErrorProvider(fOtherLiabPC);
            fOtherLiabPC.Required = fPriorCarrier4.SelectedIndex != 0;

            PriorCarrierOL munLia = (PriorCarrierOL)glbPriorCarriers[fPriorCarrier4.SelectedIndex - 1];
            if (glbPriorCarriers[fPriorCarrier4.SelectedIndex - 1] == null)
            {
                if (munLia.putNumber == "")
                    fPriorCarrier4.SelectedIndex = 0;
                else
                    munLia.putNumber = "";
                memoedPriorCarrier = true;
            }

            // A Yes in the duplicate prompt moves fPriorCarrier4 to the matching entry's name and
            // returns true.
            if (munLia != null && munLia.putNumber != "" && fOtherLiabPC.Text.Trim().ToUpper() != munLia.putNumber)
            {
                foreach (PriorCarrierOL munLib in glbPriorCarriers)
                {
                    if (munLib == null) continue;
                    if (munLib.putNumber == fOtherLiabPC.Text.Trim().ToUpper())
                    {
                        var pc = throwDataException("The carrier selected already exists.\n\nWould you like to edit the existing one?");
                        if (pc == DialogResult.Yes)
                        {
                            fPriorCarrier4.SelectedIndex = fPriorCarrier4.Items.IndexOf(munLib.Name);
                            return true;
                        }
                        else
                            if (pc == DialogResult.Cancel) return false;
                    }
                }
            }

            // Fails when no other-liability carrier code is selected.
            if (fOtherLiabPC.SelectedIndex == -1) return failValidate(fOtherLiabPC, "You must select a carrier.");

            SetControlErrorProvider(dBOtherLiabEffDate);
            if (!DBValidate(dBOtherLiabEffDate)) return false;

            SetControlErrorProvider(dBOtherLiabExpDate);
            if (!DBValidate(dBOtherLiabExpDate)) return false;

            return true;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Validates the Prior Insurance tab.
        /// </summary>
        /// <param name="dataState">Application data state</param>
        /// <returns>Validation result</returns>
        public Boolean Validate(StateManagement.DataState dataState)
        {
            // View mode skips all checks and reports success.
            if (dataState == StateManagement.DataState.View) return true;

            // A checked "never had" box also passes without looking at any block.
            if(fNever.Checked)
                return true;

            // At least one of the four liability boxes must be checked; otherwise the error is put
            // on the group box.
            var havePriorInflagchecked = cbLiabGeneral.Checked || cbLiabAuto.Checked || cbLiabProperty.Checked || cbLiabOther.Checked;
            if (!havePriorInflagchecked)
            {
                SetControlErrorProvider(GBLiability);
                // failValidate's result is ignored here, and false is returned directly.
                failValidate(GBLiability, "You must check atleast one business liability checkbox or the never had Business Liability checkbox.");
                return false;
            }

            // Blocks are checked in the order general, auto, property, other, and only the checked
            // ones run. The first failing block's false is returned and later blocks are not
            // checked. For example, with general and other checked and a general limit left at
            // index 0, Validate_GL returns false and Validate_OL never runs.
            if(cbLiabGeneral.Checked)
            {
                var glResult = Validate_GL();
                if (!glResult) return glResult;
            }

            if (cbLiabAuto.Checked)
            {
                var alResult = Validate_AL();
                if (!alResult) return alResult;
            }

            if (cbLiabProperty.Checked)
            {
                var pcResult = Validate_PC();
                if (!pcResult) return pcResult;
            }

            if (cbLiabOther.Checked)
            {
                var olResult = Validate_OL();
                if (!olResult) return olResult;
            }
            // Reaching here means every checked block passed.
            return true;
        }
        #endregion
    }
}
