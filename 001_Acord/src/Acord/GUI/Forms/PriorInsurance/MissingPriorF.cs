/*
 * Collects prior insurance for three coverages (commercial general, automobile and property) and
 * stores it in Program.App.PriorInsurance. Execute is the entry point: it asks a yes/no question
 * and, on Yes, shows this form modally. On load, the three carrier combos are filled, the date
 * boxes are styled, each data panel is enabled to match its checkbox, and then checkbox handlers
 * keep the panels in sync. Continue calls Submit, which writes only the coverages whose checkboxes
 * are checked, and then closes the form.
 */
using OBTEDEX.Tags;
using USD.Controls;
using Acord.CustomClass;
using System;
using System.Windows.Forms;
using ACORD = OBTEDEX.Tags.Acord;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class MissingPriorF : Form
    {
        public MissingPriorF()
        {
            InitializeComponent();
        }

        #region Support Function(s)

        private void SetCaption()
        {
            Text = Program.Name + " [Prior Insurance]";
        }

        /// <summary>
        /// EDSection runs before InitCBEvents so the panels start out matching the checkboxes'
        /// initial state; from then on, the CheckedChanged handlers update each panel.
        /// </summary>
        private void SetDefault()
        {
            // Init Combo Box data.

            fGenLiabPC.Fill();
            fAutoLiabPC.Fill();
            fPropertyLiabPC.Fill();

            // Init Date Box Style

            myF.SetDateBoxStyle(dBGenLiabExpDate);
            myF.SetDateBoxStyle(dBAutoLiabExpDate);
            myF.SetDateBoxStyle(dBPropertyLiabExpDate);

            EDSection();

            InitCBEvents();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        #endregion

        #region Events Handler

        private void InitCBEvents()
        {
            cbLiabGeneral.CheckedChanged += delegate (object sender, EventArgs e)
            {
                EDSection(sender as CheckBox);
            };

            cbLiabAuto.CheckedChanged += delegate (object sender, EventArgs e)
            {
                EDSection(sender as CheckBox);
            };

            cbLiabProperty.CheckedChanged += delegate (object sender, EventArgs e)
            {
                EDSection(sender as CheckBox);
            };
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control. When the active control is a
        /// multiline TextBox, a RichTextBox, the form or a UserControl, the method returns false so
        /// the key is not handled here and the control can use Enter itself.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if ((ActiveControl is TextBox && (ActiveControl as TextBox).Multiline ||
                    ActiveControl is RichTextBox || ActiveControl is Form || 
                    ActiveControl is UserControl))
                    return false;
                return base.ProcessDialogKey(Keys.Tab);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The form closes even if nothing was entered; the warning is informational only, and
        /// Execute then reports false because the data is still empty.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Submit();

            if (Program.App.PriorInsurance.IsEmpty())
                MessageBoxC.ShowWarningDialog("You did not enter prior insurance information.");

            this.Close();
        }

        #endregion

        #region Data Exchange

        private void EDSection()
        {
            EDSection(cbLiabGeneral);
            EDSection(cbLiabAuto);
            EDSection(cbLiabProperty);
        }

        /// <summary>
        /// Matching is by reference, so a checkbox other than the three known ones, or null,
        /// changes no panel.
        /// </summary>
        private void EDSection(CheckBox cb)
        {
            if (cb == cbLiabGeneral)
                panelGenLiabData.Enabled = cb.Checked;

            if (cb == cbLiabAuto)
                panelAutoLiabData.Enabled = cb.Checked;

            if (cb == cbLiabProperty)
                panelPropertyLiabData.Enabled = cb.Checked;
        }

        /// <summary>
        /// The selection flag is written for all three coverages. Stored entries for an unchecked
        /// coverage are left as they are. For a checked coverage, its list is cleared first, and
        /// the first entry is then fetched and filled with the carrier, the expiration date and the
        /// premium.
        /// </summary>
        private void Submit()
        {
            ACORD.Coverages.PriorInsurance.PriorInsurance pr = Program.App.PriorInsurance;

            pr.IsSelectedGeneralLiability.Value = cbLiabGeneral.Checked;

            if (cbLiabGeneral.Checked)
            {
                pr.ClearLiability(ACORD.Coverages.PriorInsurance.PriorInsurance.LiabilityType.GeneralLiability);

                ACORD.Coverages.PriorInsurance.PriorInsurance.GeneralLiability gl = Program.App.PriorInsurance.GetGeneralLiability(0);
                fGenLiabPC.GetCarrier(gl.Carrier);
                // The date is stored as "MM/dd/yyyy" text, or as an empty string when the date box
                // is empty.
                gl.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                gl.TotalPremium_1.Value = CBGenLiabTotalPremium.Value;
            }

            pr.IsSelectedAutoLiability.Value = cbLiabAuto.Checked;

            if (cbLiabAuto.Checked)
            {
                pr.ClearLiability(ACORD.Coverages.PriorInsurance.PriorInsurance.LiabilityType.AutoLiability);

                ACORD.Coverages.PriorInsurance.PriorInsurance.AutoLiability al = Program.App.PriorInsurance.GetAutoLiability(0);
                fAutoLiabPC.GetCarrier(al.Carrier);
                al.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                al.TotalPremium_1.Value = CBAutoLiabTotalPremium.Value;
            }

            pr.IsSelectedPropertyLiability.Value = cbLiabProperty.Checked;

            if (cbLiabProperty.Checked)
            {
                pr.ClearLiability(ACORD.Coverages.PriorInsurance.PriorInsurance.LiabilityType.PropertyLiability);

                ACORD.Coverages.PriorInsurance.PriorInsurance.PropertyLiability pl = Program.App.PriorInsurance.GetPropertyLiability(0);
                fPropertyLiabPC.GetCarrier(pl.Carrier);
                pl.ExpirationDate.Value = myF.IsDateBoxEmpty(dBPropertyLiabExpDate) ? "" : dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                pl.TotalPremium_1.Value = CBPropertyLiabTotalPremium.Value;
            }
        }

        /// <summary>
        /// Returns true without asking when prior insurance is marked as none or already has data.
        /// A No answer also returns true. After a Yes and the dialog, it returns true only if
        /// something was saved. Any other answer repeats the question.
        /// </summary>
        public static bool Execute()
        {
            if (Program.App.PriorInsurance.NoPriorInsurance || !Program.App.PriorInsurance.IsEmpty())
                return true;

            DialogResult dr;

            while (true)
            {
                dr = MessageBoxC.ShowQuestionDialog("Does this risk have prior insurance ?");
                
                if (dr == DialogResult.Yes)
                {
                    MissingPriorF mpf = new MissingPriorF();
                    mpf.ShowDialog();
                    // Runs after ShowDialog returns, so the PriorInsurance form is updated after
                    // Submit may have changed the data.
                    Program.ApplicationContext.UpdateFormGUI(AppContext.ApplicationForms.PriorInsurance);
                    return !Program.App.PriorInsurance.IsEmpty();
                }

                else if (dr == DialogResult.No)
                    return true;
            }
        }
        #endregion
    }
}
