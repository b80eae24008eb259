/*
 * Edits total cost figures for one insurer at a time, working directly on the insurer slots in
 * Program.App.OtherForms.TotalCostForm.TotalCost at position iInsurerListIndex. The Load event
 * runs SetDefault, which builds the header, menu and print/preview/email panel, wires every fee
 * box to recalculate the total, and then calls ShowValues to load insurer A. SetInsurerCarrierData
 * copies the visible fields into the current slot, and GetInsurerCarrierData copies a slot back
 * into the fields. Changing the insurer list saves the current slot before moving the index. For
 * the PDF, each non-empty slot is rendered through the shared CurrentTCF tag, and the pages are
 * joined into one file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.OtherForms.TotalCost;
using Acord.CustomClass;
using USD.Controls;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;
using Acord.PDF;
using Acord.SubForms;

namespace Acord.GUI.OtherForms.TotalCost
{
    public partial class TotalCostF : Form
    {
        /// <summary>
        /// Created in SetDefault during Load, so it is still null if VisibleChanged fires before
        /// then.
        /// </summary>
        MenuForm menuform;
        HeaderForm headerform;
        UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Routes scroll messages to tlPanelBody. It is added when the form is activated and
        /// removed on deactivate or close, so only the active form receives them.
        /// </summary>
        ScrollableControlMessageFilter filter;
        /// <summary>
        /// When false, FormClosing lets the form close without asking to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Selects both the insurer list entry and the model slot that every read, write and total
        /// uses; 0 through 4 map to Insurer A through E.
        /// </summary>
        int iInsurerListIndex = 0;

        /// <summary>
        /// Only builds the controls here; data is loaded later, when the Load event runs
        /// SetDefault.
        /// </summary>
        public TotalCostF()
        {
            InitializeComponent();
            Initialize();
        }

        #region /* METHODS */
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
        /// Runs once from Form_Load; ShowValues comes last so that the list, the carrier box and
        /// the event handlers already exist when the fields are loaded.
        /// </summary>
        private void SetDefault()
        {
            DymanicToolbar.Create<TotalCostF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            #region Create UserControl
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Total Cost Form");;
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            #region Scroll down fix
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            this.Activated += delegate { Application.AddMessageFilter(filter); };
            this.Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            this.FormClosed += delegate { Application.RemoveMessageFilter(filter); };
            #endregion

            // Before printing or saving, the panel's submit hook flushes the fields into the
            // model, and GenerateTotalCostForm supplies the PDF file list.
            ppe = new UCPrintPreviewEmailSave("TotalCost");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.PDFDelegate = GenerateTotalCostForm;
            ppe.Show();
            #endregion

            myF.SetDateBoxStyle(fTotalCostFormDate.InnerControl);

            FillInsurerList();
            myF.SetComboboxDefaultIndex(this);

            #region Events
            // Every fee box recalculates on ValueAccepted, so each accepted edit is written into
            // the current slot and the total is refreshed from the model.
            fSect2119.ValueAccepted += delegate 
            {
                // for Total Calculation
                CalculateTotalCost();                
            };

            // Other also switches the description box on or off, since a description only counts
            // when Other is nonzero.
            fOther.ValueAccepted += delegate 
            {
                // for Total Calculation
                CalculateTotalCost();

                // for Edit Other Text
                EDOtherText();
            };

            fFLHuriCatFundEmergAssm.ValueAccepted += delegate 
            {
                // for Total Calculation
                CalculateTotalCost();                
            };

            fFloridaCitizensAssmFee.ValueAccepted += delegate 
            {
                // for Total Calculation
                CalculateTotalCost(); 
            };

            fFSLSOFee.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fPolicyFee.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fInspectionFee.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fInspectionFeeService.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fBrokerFee.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fStampingFee.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fExcessLineTax.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fFireFee.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            fPolicyPremium.ValueAccepted += delegate
            {
                // for Total Calculation
                CalculateTotalCost();
            };

            #endregion


            #region Uneditable
            // Only the inner control is disabled, so the total stays read-only while ShowTotalCost
            // can still set it.
            fTotal.InnerControl.Enabled = false;
            #endregion

            EDTabButtons();

            fCarrier.Fill();
            ShowValues();
        }
        /// <summary>
        /// Writes the current insurer, then the form date, then refreshes the caption; it runs
        /// before navigation, saving on close and printing.
        /// </summary>
        private void SUBMIT()
        {
            SetInsurerCarrierData();
            SetTotalCostDate();
            SetApplicationName();
        }

        /// <summary>
        /// Copies the insurer, its letter and every fee into the slot at iInsurerListIndex,
        /// overwriting what was stored there.
        /// </summary>
        private void SetInsurerCarrierData()
        {
            TotalCostForm.InsurerTotalCost itc = Program.App.OtherForms.TotalCostForm.TotalCost[iInsurerListIndex];
            fCarrier.GetCarrier(itc.Insurer);

            itc.InsurerLetter.Value = GetLetterByIndex();
            itc.PolicyNumber.Value = fPolicyNumber.Value;
            itc.BrokerFee_1.Value = fBrokerFee.Value;
            itc.ExcessLineTax_1.Value = fExcessLineTax.Value;
            itc.FireFee_1.Value = fFireFee.Value;
            itc.FlHuryCatFundEmergAssm_1.Value = fFLHuriCatFundEmergAssm.Value;
            itc.FloridaCitizensAssmFee_1.Value = fFloridaCitizensAssmFee.Value;
            itc.FSLSOFee_1.Value = fFSLSOFee.Value;
            itc.InspectionFee_1.Value = fInspectionFee.Value;
            itc.InspectionFee_Service.Value = fInspectionFeeService.Value;
            itc.Other_1.Value = fOther.Value;
            // The description is kept only when Other is nonzero; for example, Other 0 with text
            // "misc" stores an empty description.
            itc.OtherDescription.Value = fOther.Value == 0 ? string.Empty : fOtherText.Value;
            itc.PolicyFee_1.Value = fPolicyFee.Value;
            itc.StampingFee_1.Value = fStampingFee.Value;
            itc.PolicyPremium.Value = fPolicyPremium.Value;
            itc.Sect2119_1.Value = fSect2119.Value;
        }

        /// <summary>
        /// Maps index 0 to 4 onto "A" to "E"; any other index gives an empty string.
        /// </summary>
        private string GetLetterByIndex()
        {
            string letter = "";

            switch (iInsurerListIndex)
            {
                case 0: letter = "A"; break;
                case 1: letter = "B"; break;
                case 2: letter = "C"; break;
                case 3: letter = "D"; break;
                case 4: letter = "E"; break;
            }

            return letter;
        }

        /// <summary>
        /// The handler is detached while SelectedIndex is set, so the change does not fire the
        /// save-then-load handler and write the displayed fields into a slot.
        /// </summary>
        private void ShowValues()
        {
            // Resets the index to 0, so ShowValues always shows Insurer A.
            CLEARFIELDS();

            fInsurerList.InnerControl.SelectedIndexChanged -= fInsurerList_SelectedIndexChanged;                        
            fInsurerList.SelectedIndex = iInsurerListIndex;
            fInsurerList.InnerControl.SelectedIndexChanged += fInsurerList_SelectedIndexChanged;

            GetTotalCostDate();
            GetInsurerCarrierData();
            SetApplicationName();

            // Moves focus to the body and scrolls back to the top after the fields are reloaded.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        private void CLEARFIELDS()
        {
            iInsurerListIndex = 0;
        }
        /// <summary>
        /// The date is copied only when the box holds one.
        /// </summary>
        private void SetTotalCostDate()
        {
            TotalCostForm tcf = Program.App.OtherForms.TotalCostForm;

            if (!myF.IsDateBoxEmpty(fTotalCostFormDate.InnerControl))
            {
                tcf.TotalCostDate_1.Value = fTotalCostFormDate.InnerControl.Value;
            }

            // When the date box is empty, the Null flag marks it as unset, and setting it puts the
            // stored Value back to its default date.
            tcf.TotalCostDate_1.Null = myF.IsDateBoxEmpty(fTotalCostFormDate.InnerControl);
        }

        private void GetTotalCostDate()
        {
            TotalCostForm tcf = Program.App.OtherForms.TotalCostForm;
            // A Null date shows as an empty box instead of the stored default value.
            fTotalCostFormDate.Value = tcf.TotalCostDate_1.Null ? null : tcf.TotalCostDate_1.Value;
        }

        /// <summary>
        /// Does the reverse of SetInsurerCarrierData for the current slot, then refreshes the total
        /// and whether the Other description can be edited.
        /// </summary>
        private void GetInsurerCarrierData()
        {
            TotalCostForm.InsurerTotalCost itc = Program.App.OtherForms.TotalCostForm.TotalCost[iInsurerListIndex];
            fCarrier.SetCarrier(itc.Insurer);            
            fPolicyNumber.Value = itc.PolicyNumber.Value;
            fBrokerFee.Value = itc.BrokerFee_1.Value;
            fExcessLineTax.Value = itc.ExcessLineTax_1.Value;
            fFireFee.Value = itc.FireFee_1.Value;
            fFLHuriCatFundEmergAssm.Value = itc.FlHuryCatFundEmergAssm_1.Value;
            fFloridaCitizensAssmFee.Value = itc.FloridaCitizensAssmFee_1.Value;
            fFSLSOFee.Value = itc.FSLSOFee_1.Value;
            fInspectionFee.Value = itc.InspectionFee_1.Value;
            fInspectionFeeService.Value = itc.InspectionFee_Service.Value;
            fOther.Value = itc.Other_1.Value;
            // Mirrors the rule in SetInsurerCarrierData: a zero Other shows an empty description.
            fOtherText.Value = itc.Other_1.Value != 0 ? (string)itc.OtherDescription : string.Empty;
            fPolicyFee.Value = itc.PolicyFee_1.Value;
            fStampingFee.Value = itc.StampingFee_1.Value;
            fPolicyPremium.Value = itc.PolicyPremium.Value;
            fSect2119.Value = itc.Sect2119_1.Value;

            ShowTotalCost();
            EDOtherText();
        }
        #endregion /* METHODS */


        #region /* EVENTS */
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// Marshals itself onto the UI thread with BeginInvoke when called from another thread,
        /// then reloads the form starting from Insurer A.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            iInsurerListIndex = 0;
            CLEARFIELDS();
            ShowValues();

            SetApplicationName();
        }
        private void EDOtherText()
        {
            fOtherText.InnerControl.Enabled = fOther.Value != 0;
        }
        /// <summary>
        /// Toolbar and menu submit events reach every form that subscribed, so only the active form
        /// saves its fields.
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
        /// Enter moves focus like Tab, except in multiline text boxes, rich text boxes, or when the
        /// active control is a Form or UserControl; there, returning false leaves the key to the
        /// control.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if ((ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline) || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                    {
                        return false;
                    }
                    else
                    {
                        return base.ProcessDialogKey(Keys.Tab);
                    }

                default:
                    return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Keeps the menu's Other button highlighted and scrolls back to the top each time the form
        /// is shown or hidden.
        /// </summary>
        private void TotalCostF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }

            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// The total comes from the model, not the boxes, so the fields must be written into the
        /// slot before it is read back.
        /// </summary>
        private void CalculateTotalCost()
        {
            SetInsurerCarrierData();
            ShowTotalCost();
        }

        private void ShowTotalCost()
        {
            fTotal.Value = Program.App.OtherForms.TotalCostForm.TotalCost[iInsurerListIndex].GetTotalCost();
        }

        /// <summary>
        /// Yes submits and saves, and keeps the form open if the save fails; Cancel keeps it open;
        /// No closes it without saving.
        /// </summary>
        private void TotalCostF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (result == DialogResult.Yes)
                {
                    SUBMIT();

                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;                            // if function returned false, cancel closing    
                    }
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
        /// Clears only the service fee panel, including Other and its description; the premium and
        /// insurer fee panel is left as it is. Text editors are set to empty and currency editors
        /// to 0, and then everything is recalculated, which also writes the cleared values into the
        /// slot.
        /// </summary>
        private void btnClearTaxes_Click(object sender, EventArgs e)
        {
            foreach (Control ctrl in blpTaxes.Controls)
            {
                if (ctrl is IEditor<string>)
                {
                    (ctrl as IEditor<string>).Value = string.Empty;
                }                
                if (ctrl is IEditor<decimal>)
                {
                    (ctrl as IEditor<decimal>).Value = 0;
                }               
            }

            CalculateTotalCost();
        }

        /// <summary>
        /// The handler is detached while the five entries are added and index 0 is selected, so
        /// filling the list does not trigger a save and load.
        /// </summary>
        private void FillInsurerList()
        {
            fInsurerList.InnerControl.SelectedIndexChanged -= fInsurerList_SelectedIndexChanged;

            fInsurerList.Items.Clear();
            fInsurerList.Items.Add("Insurer A");
            fInsurerList.Items.Add("Insurer B");
            fInsurerList.Items.Add("Insurer C");
            fInsurerList.Items.Add("Insurer D");
            fInsurerList.Items.Add("Insurer E");
            fInsurerList.SelectedIndex = 0;

            fInsurerList.InnerControl.SelectedIndexChanged += fInsurerList_SelectedIndexChanged;
        }

        /// <summary>
        /// The order matters: the fields are saved under the old index, the index is moved, and
        /// then the new slot is loaded. Reversing the first two steps would copy the old insurer's
        /// fields into the newly chosen slot.
        /// </summary>
        private void fInsurerList_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetInsurerCarrierData();

            iInsurerListIndex = fInsurerList.SelectedIndex;

            GetInsurerCarrierData();
        }

        /// <summary>
        /// When there is no total cost data, one blank form is generated from an empty tag.
        /// Otherwise each non-empty slot is assigned in turn to the shared CurrentTCF.ITCTag and
        /// rendered, and all the page files are concatenated. The result holds the combined path,
        /// or is empty if the concatenation returns nothing.
        /// </summary>
        private static List<string> GenerateTotalCostForm()
        {
            List<string> lines = new List<string>();

            List<string> tcfLine = new List<string>();

            if (!Program.App.OtherForms.TotalCostForm.IsTotalCost())
            {
                CurrentTCF.ITCTag = TagFactory<TotalCostForm.InsurerTotalCost>.Create(new TotalCostForm.InsurerTotalCost.Meta());

                return PDFClass.GenerateAcord("TotalCost");
            }

            // An emptied date box is stored as Null, whose Value is the default date, not one to print.
            CurrentTCF.TCDate = Program.App.OtherForms.TotalCostForm.TotalCostDate_1.Null ? DateTime.MinValue : (DateTime)Program.App.OtherForms.TotalCostForm.TotalCostDate_1.Value;

            foreach (TotalCostForm.InsurerTotalCost itc in Program.App.OtherForms.TotalCostForm.TotalCost)
            {
                if (!itc.IsEmpty())
                {
                    TagUtils.Assign(CurrentTCF.ITCTag, itc);
                    
                    List<string> pdfTcfLine = PDFClass.GenerateAcord("TotalCost");

                    foreach (var line in pdfTcfLine)
                    {
                        tcfLine.Add(line);
                    }
                }
            }

            // Combine PDFs            
            string tcfOutputPath = PDFTK.Concat(tcfLine);
            if (!string.IsNullOrEmpty(tcfOutputPath))
            {
                lines.Add(tcfOutputPath);
            }

            return lines;
        }

        /// <summary>
        /// Submits first so the edits are stored before the active tab changes.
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

        /// <summary>
        /// Previous is disabled on the first form and Next on the last form.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion        
    }
}
