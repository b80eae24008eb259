/*
 * Edits the Builders Risk specific-job section of the application loaded in Program.App. Form_Load
 * calls SetDefault, which builds the embedded header, menu and print/save panels, fills the combo
 * boxes and wires the field rules, then calls ShowValues; ShowValues runs GetData to copy the
 * PolicyCollection.BuildersRisk model into the controls. SUBMIT runs SetData to copy the controls
 * back into the same model, and it runs before every page change, on a submit request while this
 * form is active, and on a confirmed save at close. The additional-interest grid is never edited
 * in place: each add, edit or delete changes the model and then rebuilds the grid's DataTable,
 * keeping the selected record by its AIRecord_ID.
 */
using System;
using Acord.CustomClass;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using myF = Acord.myF;
using USD.Common;
using USD.Common.Helpers;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.Coverages.BuildersRisk;
using System.Windows.Forms;
using Acord.SubForms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using System.Data;
using System.Linq;

namespace Acord.GUI.Forms.BuildersRisk
{
    public partial class BuildersRiskF : Form
    {
        /// <summary>
        /// When true, closing asks whether to save; when false, the form closes without asking.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Menu, header and print/preview/email/save panel are created in SetDefault, not in the
        /// constructor, so they are null until Form_Load has run.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// InitializeComponent must run before Initialize, because Initialize works on the finished
        /// form.
        /// </summary>
        public BuildersRiskF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// Besides the window title, which SetApplicationName also sets, this puts the application
        /// name and version in the status strip.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Message filter bound to tlPanelBody; it is registered only while this form is active.
        /// </summary>
        private CustomClass.ScrollableControlMessageFilter filter;

        private void SetDefault()
        {
            // Set dynamic toolbar - this is the first form that should have and launch it !
            Acord.SubForms.DymanicToolbar.Create<BuildersRiskF>(this);

            // This handler is attached to a shared toolbar event, so DoSubmitRequired checks that
            // this form is the active one before it submits.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += this.DoSubmitRequired;

            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Builders Risk");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += this.DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.BuildersRisk);
            menuform.Show();

            //Connection between panel and parent container
            this.filter = new CustomClass.ScrollableControlMessageFilter(this.tlPanelBody);
            // The filter is added on activation and removed on deactivation and on close, so it
            // never stays registered after the form loses focus or closes.
            this.Activated += delegate(object sender, EventArgs e)
            {
                System.Windows.Forms.Application.AddMessageFilter(this.filter);
            };

            this.Deactivate += delegate(object sender, EventArgs e)
            {
                System.Windows.Forms.Application.RemoveMessageFilter(this.filter);
            };

            this.FormClosed += delegate(object sender, FormClosedEventArgs e)
            {
                System.Windows.Forms.Application.RemoveMessageFilter(this.filter);
            };

            myF.SetDataGridViewStyle(this.DGVSJAI);

            //Set styles
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            // The grid is filled here and again in ShowValues.
            FillDGVSJAI();

            //Draw tab controll
            TCItems.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCItems.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            // FillCombos has to run before ShowValues, because GetData selects the valuation entry
            // by value among the items it loads.
            EDTabButtons();
            FillCombos();
            ppe = new UCPrintPreviewEmailSave("147");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // Submitting from the print/save panel writes the controls into the model first, so
            // that panel works from current data.
            ppe.OnSubmitRequired += delegate()
            {
                this.SUBMIT();
            };
            ppe.Show();

            // The Other description box is enabled only while the third causes-of-loss row (Other)
            // is checked.
            ucCLData3.OnCheckedChanged += delegate(bool clChecked)
            {
                fSJCausesLossOtherDescription.Enabled = clChecked;
            };

            fSJOtherSecurity.CheckedChanged += delegate(object sender, EventArgs e)
            {
                EDOtherSecurity();
            };

            // Values outside 0 to 100 are reset to 0 once accepted: 150 becomes 0, and 100 stays.
            fSJApplicantVehicles.ValueAccepted += delegate(object sender, EventArgs e)
            {
                if (fSJApplicantVehicles.Value < 0 || fSJApplicantVehicles.Value > 100)
                    fSJApplicantVehicles.Value = 0;
            };

            fSJContractCarrier.ValueAccepted += delegate(object sender, EventArgs e)
            {
                if (fSJContractCarrier.Value < 0 || fSJContractCarrier.Value > 100)
                    fSJContractCarrier.Value = 0;
            };

            // ShowValues runs last so the loaded values land in fully prepared controls.
            ShowValues();
        }

        /// <summary>
        /// Writes every field into the model and then refreshes the window title, which is built
        /// from application data.
        /// </summary>
        private void SUBMIT()
        {
            SetData();
            SetApplicationName();
        }

        /// <summary>
        /// Reloads all controls from the model, rebuilds the grid, and scrolls the body back to the
        /// top.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            GetData();
            FillDGVSJAI();

            //Set Caption
            SetApplicationName();

            //Set focus on panelBody
            this.tlPanelBody.Focus();
            this.tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        private void CLEARFIELDS()
        {
        }

        private void FillCombos()
        {
            // The type list gets no leading placeholder; GetData always selects index 0 and never
            // reads the type from the model.
            myF.FillCombobox(null, OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk.GetTypes(), DDL_Type);
            // The valuation list starts with myF.SelectString, which SetData stores back as an
            // empty string.
            myF.FillCombobox(myF.SelectString, new SpecificJob.CausesLoss.Meta().Causes_1.Values, fSJCausesValuation.InnerControl);
        }

        /// <summary>
        /// Re-applies the enable/disable rules that depend on loaded values; GetData calls it last.
        /// </summary>
        private void EDMethods()
        {
            EDOtherSecurity();
        }

        private void EDOtherSecurity()
        {
            fSJOtherSecurityDesc.Enabled = fSJOtherSecurity.Checked;
        }

        /// <summary>
        /// Rebuilds the job location list: first the myF.SelectString placeholder, then one trimmed
        /// address for each insured location that has at least one address record.
        /// </summary>
        public void LocationFillDDL()
        {
            fSJJobLocation.Items.Clear();
            fSJJobLocation.Items.Add(myF.SelectString);

            OBTEDEX.Tags.Acord.Insured.LocationInfo li = Program.App.Insured.Location;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord lir in li.Record)
            {
                if (lir.AddressInfoItem.Record.Count > 0)
                {
                    var backInfo = lir.GetLocationFirstAddress();
                    
                    // If the location has no first address, an empty entry is still added, so the
                    // list keeps one item for each location that has address records.
                    string formatedAddress = backInfo != null ? backInfo.GetAddress() : "";

                    fSJJobLocation.Items.Add(formatedAddress.Trim());
                }
            }
            // Index 0 is the placeholder; GetData then picks the stored address if it finds an
            // exact match.
            fSJJobLocation.SelectedIndex = 0;
        }

        #region Form Methods

        /// <summary>
        /// The caption is set before SetDefault, which builds the rest of the screen and loads the
        /// data.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            //Set Caption
            SetCaption();

            SetDefault();
        }

        /// <summary>
        /// When called from a non-UI thread, this re-posts itself with BeginInvoke and returns at
        /// once, so the caller does not wait for the refresh.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// Menu and toolbar raise this event on every open form, so only the active form writes its
        /// data.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Enter moves focus like Tab, except in multiline text boxes, rich text boxes, forms and
        /// user controls, where false is returned so Enter is not handled here.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData;
            if (key == Keys.Return)
            {
                if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) || this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl)
                    return false;

                return base.ProcessDialogKey(Keys.Tab);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// menuform is null until SetDefault has run, so a visibility change before Load skips the
        /// menu update.
        /// </summary>
        private void BuildersRiskF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
                menuform.SetActiveButton(MenuForm.ButtonEnum.BuildersRisk);

            //Set scroll position - otherwise function ProcessDialogKey on lower part of the control position fails when it should "Select Next Control"
            this.tlPanelBody.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        #region Save and Load

        /// <summary>
        /// Yes submits and saves, and a failed save cancels the close. No closes without saving.
        /// Cancel keeps the form open.
        /// </summary>
        private void BuildersRiskF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                this.BringToFront();

                //Save
                DialogResult dr = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (dr == DialogResult.Yes)
                {
                    SUBMIT();

                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }

                //Cancel closing
                if (dr == DialogResult.Cancel)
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

        #endregion

        #region Buttons

        /// <summary>
        /// The fields are submitted before switching so edits on this page are in the model when
        /// the next form reads it.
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
        /// Previous is disabled on the first form of the sequence and Next on the last.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        #region Date Methods

        /// <summary>
        /// A new effective date sets expiration to the same day one year later; clearing it clears
        /// expiration. Both dates are then stored as MM/dd/yyyy text, or as empty strings when the
        /// box is empty.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk box = Program.App.PolicyCollection.BuildersRisk;
            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);
            box.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            box.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Editing expiration by hand keeps the chosen value; both dates are written again in the
        /// same text format.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk box = Program.App.PolicyCollection.BuildersRisk;
            box.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            box.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        #endregion

        #region Data Methods

        /// <summary>
        /// Copies the model into the controls; empty date strings and Null-flagged job dates show
        /// as empty boxes.
        /// </summary>
        private void GetData()
        {
            OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk box = Program.App.PolicyCollection.BuildersRisk;
            SpecificJob sj = box.SpecificJobForm;

            DDL_Type.SelectedIndex = 0;

            // The location list must be rebuilt before the stored address is matched against its
            // items below.
            LocationFillDDL();

            dBEffectiveDate.Value = !string.IsNullOrEmpty(box.EffectiveDate.Value) ? box.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = !string.IsNullOrEmpty(box.ExpirationDate.Value) ? box.ExpirationDate.ToUSDDateEx() : null;

            fSJLimitLocation.Value = sj.CoverageItem.LimitLocation_1.Value;
            fSJLimitTempLocation.Value = sj.CoverageItem.LimitTemporaryLocation_1.Value;
            fSJTransitLimit.Value = sj.CoverageItem.TransitLimit_1.Value;

            fSJCommencement.Value = !sj.JobItem.JobValuesItem.CommencementDate.Null ? sj.JobItem.JobValuesItem.CommencementDate.Value : (DateTimeClass)null;
            fSJCompletion.Value = !sj.JobItem.JobValuesItem.CompletionDate.Null ? sj.JobItem.JobValuesItem.CompletionDate.Value : (DateTimeClass)null;

            fSJContractAmount.Value = sj.JobItem.JobValuesItem.ContractAmount_1.Value;
            fSJPropertyValue.Value = sj.JobItem.JobValuesItem.PropertyValue_1.Value;
            string job_loc = sj.JobItem.JobDescriptionItem.Address.Value;
            // An address not found exactly in the list falls back to index 0, the placeholder, so
            // a location that no longer exists shows as not selected.
            fSJJobLocation.SelectedIndex = (fSJJobLocation.InnerControl.FindStringExact(job_loc) == -1) ? 0 : fSJJobLocation.InnerControl.FindStringExact(job_loc);
            fSJJobNumber.Value = sj.JobItem.JobDescriptionItem.Number.Value;
            fSJJobDescription.Value = sj.JobItem.JobDescriptionItem.Description.Value;
            fSJUnarmedSecurityGuard.Checked = sj.JobItem.JobSecurityItem.UnarmedSecurityGuard.Value;
            fSJArmedSecurityGuard.Checked = sj.JobItem.JobSecurityItem.ArmedSecurityGuard.Value;
            fSJFencingAroundProperty.Checked = sj.JobItem.JobSecurityItem.FencingAroundProperty.Value;
            fSJGuardDogs.Checked = sj.JobItem.JobSecurityItem.GuardDogs.Value;
            fSJOtherSecurity.Checked = sj.JobItem.JobSecurityItem.Other.Value;
            fSJOtherSecurityDesc.Value = sj.JobItem.JobSecurityItem.OtherDescription.Value;
            fSJOtherSecurityDesc.Enabled = fSJOtherSecurity.Checked;
            fSJCausesValuation.SelectedIndex = myF.GetComboboxIndexbyValue(fSJCausesValuation.InnerControl, sj.CausesLossItem.Causes_1.Value);

            //Causes of Loss
            ucCLData1.SetData(new UCCausesLossData.CausesLossItem("Earthquake", sj.CausesLossItem.EarthQuake.Exist.Value, sj.CausesLossItem.EarthQuake.Limit_1.Value, sj.CausesLossItem.EarthQuake.Deductible_1.Value));
            ucCLData2.SetData(new UCCausesLossData.CausesLossItem("Flood", sj.CausesLossItem.Flood.Exist.Value, sj.CausesLossItem.Flood.Limit_1.Value, sj.CausesLossItem.Flood.Deductible_1.Value));
            ucCLData3.SetData(new UCCausesLossData.CausesLossItem("Other", sj.CausesLossItem.Other.Exist.Value, sj.CausesLossItem.Other.Limit_1.Value, sj.CausesLossItem.Other.Deductible_1.Value));
            fSJCausesLossOtherDescription.Value = sj.CausesLossItem.Other.Name.Value;

            fSJAmountShipped.Value = sj.TransportationItem.AmountShipped_1.Value;
            fSJApplicantVehicles.Value = sj.TransportationItem.ApplicantVehicles.Value;
            fSJContractCarrier.Value = sj.TransportationItem.CommonContractCarrier.Value;
            fSJDistanceInvolved.Value = sj.TransportationItem.DistanceInvolved.Value;

            fSJRigging.Value = sj.RiggingItem.RiggingItem.Value;

            fRemarks.Value = sj.Remarks.Value;


            EDMethods();
        }

        /// <summary>
        /// Copies the controls into the model; GetData is its reverse, so a field added to one must
        /// be added to the other.
        /// </summary>
        private void SetData()
        {
            SpecificJob sj = Program.App.PolicyCollection.BuildersRisk.SpecificJobForm;

            sj.CoverageItem.LimitLocation_1.Value = fSJLimitLocation.Value;
            sj.CoverageItem.LimitTemporaryLocation_1.Value = fSJLimitTempLocation.Value;
            sj.CoverageItem.TransitLimit_1.Value = fSJTransitLimit.Value;

            // An empty date box still stores today's date in Value, but sets Null to true, and
            // GetData reads Null to show the box empty.
            sj.JobItem.JobValuesItem.CommencementDate.Value = !myF.IsDateBoxEmpty(fSJCommencement.InnerControl) ? fSJCommencement.Value : (DateTimeClass)myF.CurrentDateD();
            sj.JobItem.JobValuesItem.CommencementDate.Null = myF.IsDateBoxEmpty(fSJCommencement.InnerControl);

            sj.JobItem.JobValuesItem.CompletionDate.Value = !myF.IsDateBoxEmpty(fSJCompletion.InnerControl) ? fSJCompletion.Value : (DateTimeClass)myF.CurrentDateD();
            sj.JobItem.JobValuesItem.CompletionDate.Null = myF.IsDateBoxEmpty(fSJCompletion.InnerControl);

            sj.JobItem.JobValuesItem.ContractAmount_1.Value = fSJContractAmount.Value;
            sj.JobItem.JobValuesItem.PropertyValue_1.Value = fSJPropertyValue.Value;
            // The placeholder entry is stored as an empty address, not as its own text.
            sj.JobItem.JobDescriptionItem.Address.Value = fSJJobLocation.Value != myF.SelectString ? fSJJobLocation.Value : "";
            sj.JobItem.JobDescriptionItem.Number.Value = fSJJobNumber.Value;
            sj.JobItem.JobDescriptionItem.Description.Value = fSJJobDescription.Value;
            sj.JobItem.JobSecurityItem.UnarmedSecurityGuard.Value = fSJUnarmedSecurityGuard.Checked;
            sj.JobItem.JobSecurityItem.ArmedSecurityGuard.Value = fSJArmedSecurityGuard.Checked;
            sj.JobItem.JobSecurityItem.FencingAroundProperty.Value = fSJFencingAroundProperty.Checked;
            sj.JobItem.JobSecurityItem.GuardDogs.Value = fSJGuardDogs.Checked;
            sj.JobItem.JobSecurityItem.Other.Value = fSJOtherSecurity.Checked;
            sj.JobItem.JobSecurityItem.OtherDescription.Value = fSJOtherSecurityDesc.Value;

            sj.CausesLossItem.Causes_1.Value = (fSJCausesValuation.Value == myF.SelectString) ? "" : fSJCausesValuation.Value;
            // A checked row stores its limit, cast to int, and its deductible; an unchecked row or
            // a null result stores false, 0 and an empty deductible.
            UCCausesLossData.CausesLossItem clItem = ucCLData1.GetData();
            if (clItem != null)
            {
                sj.CausesLossItem.EarthQuake.Exist.Value = clItem.Checked;
                sj.CausesLossItem.EarthQuake.Limit_1.Value = clItem.Checked ? (int)clItem.Limit : 0;
                sj.CausesLossItem.EarthQuake.Deductible_1.Value = clItem.Checked ? clItem.Deductible : String.Empty;
            }
            else
            {
                sj.CausesLossItem.EarthQuake.Exist.Value = false;
                sj.CausesLossItem.EarthQuake.Limit_1.Value = 0;
                sj.CausesLossItem.EarthQuake.Deductible_1.Value = String.Empty;
            }

            clItem = ucCLData2.GetData();
            if (clItem != null)
            {
                sj.CausesLossItem.Flood.Exist.Value = clItem.Checked;
                sj.CausesLossItem.Flood.Limit_1.Value = clItem.Checked ? (int)clItem.Limit : 0;
                sj.CausesLossItem.Flood.Deductible_1.Value = clItem.Checked ? clItem.Deductible : String.Empty;
            }
            else
            {
                sj.CausesLossItem.Flood.Exist.Value = false;
                sj.CausesLossItem.Flood.Limit_1.Value = 0;
                sj.CausesLossItem.Flood.Deductible_1.Value = String.Empty;
            }

            clItem = ucCLData3.GetData();
            if (clItem != null)
            {
                sj.CausesLossItem.Other.Exist.Value = clItem.Checked;
                sj.CausesLossItem.Other.Limit_1.Value = clItem.Checked ? (int)clItem.Limit : 0;
                sj.CausesLossItem.Other.Deductible_1.Value = clItem.Checked ? clItem.Deductible : String.Empty;
            }
            else
            {
                sj.CausesLossItem.Other.Exist.Value = false;
                sj.CausesLossItem.Other.Limit_1.Value = 0;
                sj.CausesLossItem.Other.Deductible_1.Value = String.Empty;
            }

            // clItem here holds the third row (Other), so the description is stored whenever that
            // row returned data.
            sj.CausesLossItem.Other.Name.Value = clItem != null ? fSJCausesLossOtherDescription.Value : String.Empty;

            sj.TransportationItem.AmountShipped_1.Value = fSJAmountShipped.Value;
            sj.TransportationItem.ApplicantVehicles.Value = fSJApplicantVehicles.Value;
            sj.TransportationItem.CommonContractCarrier.Value = fSJContractCarrier.Value;
            sj.TransportationItem.DistanceInvolved.Value = fSJDistanceInvolved.Value;

            sj.RiggingItem.RiggingItem.Value = fSJRigging.Value;

            sj.Remarks.Value = fRemarks.Value;
        }

        #endregion

        #region Specific Job Only - Additional Interest 

        private void btnAddSJAI_Click(object sender, EventArgs e)
        {
            AddAIRecord();
        }

        private void btnEditSJAI_Click(object sender, EventArgs e)
        {
            // Edit and delete do nothing without a current grid row.
            if (DGVSJAI.CurrentRow != null)
                EditAIRecord();
        }

        private void btnDeleteSJAI_Click(object sender, EventArgs e)
        {
            if (DGVSJAI.CurrentRow != null)
                DeleteAIRecord();
        }

        /// <summary>
        /// Header clicks have index -1, so only double-clicks on data cells open the editor.
        /// </summary>
        private void DGVSJAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditAIRecord();
        }

        /// <summary>
        /// Add always passes; Edit and Delete warn and stop when the grid's table has no rows.
        /// </summary>
        private bool CheckConditions(enumAIRecord type)
        {
            if (type == enumAIRecord.Edit && (DGVSJAI.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumAIRecord.Delete && (DGVSJAI.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// A model record is created only after the dialog returns a non-null selection, then
        /// filled from it and shown by rebuilding the grid.
        /// </summary>
        private void AddAIRecord()
        {
            if (CheckConditions(enumAIRecord.Add))
            {
                SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.Document.BuildersRisk, null);
                if (ai != null)
                {
                    SpecificJob.AdditionalInterests.AdditionalInterestRecord newSJAI = Program.App.PolicyCollection.BuildersRisk.SpecificJobForm.AdditionalInterestsItem.AddRecord();
                    ai.FromSelectedAI(newSJAI);

                    FillDGVSJAI();
                }
            }
        }

        /// <summary>
        /// The existing record is copied into the dialog, and it is changed only if the dialog
        /// returns a result.
        /// </summary>
        private void EditAIRecord()
        {
            if (CheckConditions(enumAIRecord.Edit))
            {
                // When no row is selected this falls back to the first row's ID.
                int aiRecordId = SJAIGetSelectedRowID();
                SpecificJob.AdditionalInterests.AdditionalInterestRecord ai = Program.App.PolicyCollection.BuildersRisk.SpecificJobForm.AdditionalInterestsItem.GetAIRecord(aiRecordId);
                SelectedAI newAiRecord = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(ai), Acord.GUI.AdditionalInterest.SelectedAI.ToSelectedAI(ai));
                if (newAiRecord != null)
                {
                    newAiRecord.FromSelectedAI(ai);
                    FillDGVSJAI();
                }
            }
        }

        /// <summary>
        /// Deletion needs a valid record ID and a Yes answer; the grid is rebuilt afterwards.
        /// </summary>
        private void DeleteAIRecord()
        {
            if (CheckConditions(enumAIRecord.Delete))
            {
                int AIRecordId = SJAIGetSelectedRowID();
                if (AIRecordId > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        Program.App.PolicyCollection.BuildersRisk.SpecificJobForm.AdditionalInterestsItem.DeleteAIRecord(AIRecordId);

                        FillDGVSJAI();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new table from the model each time; the column names must match the grid
        /// columns' DataPropertyName, because AutoGenerateColumns is off.
        /// </summary>
        private static DataTable PrepareDGVSJAI()
        {
            DataTable dtSJAI = new DataTable("SJAIDT");
            dtSJAI.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            dtSJAI.Columns.Add(new DataColumn("AIName", typeof(string)));
            dtSJAI.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            dtSJAI.Columns.Add(new DataColumn("AIInterest", typeof(string)));

            foreach (SpecificJob.AdditionalInterests.AdditionalInterestRecord aiRecord in Program.App.PolicyCollection.BuildersRisk.SpecificJobForm.AdditionalInterestsItem.AIRecord)
            {
                var newRow = dtSJAI.NewRow();
                newRow["AIRecord_ID"] = aiRecord.Record_ID.Value;
                // The display name is Name and Name2 joined by a space, and the interest entries
                // are joined with " , ".
                newRow["AIName"] = aiRecord.Name.Value + " " + aiRecord.Name2.Value;
                newRow["AIAddress"] = aiRecord.Address.GetAddress();
                newRow["AIInterest"] = aiRecord.Interest.ToEnumerable().Join(" , ");

                dtSJAI.Rows.Add(newRow);
            }

            return dtSJAI;
        }

        /// <summary>
        /// The selected ID is read before the data source is replaced, so the same record can be
        /// selected again after the rebuild.
        /// </summary>
        private void FillDGVSJAI()
        {
            int prevSelectedrowId = SJAIGetSelectedRowID();

            DGVSJAI.AutoGenerateColumns = false;
            DGVSJAI.DataSource = PrepareDGVSJAI();

            (DGVSJAI.DataSource as DataTable).DefaultView.Sort = SJAIDGVSortString;

            // The selection is restored only if that record still exists; after a delete, the
            // lookup of the removed ID returns -1.
            if (prevSelectedrowId > -1)
                if (SJAISetSelectedRowID(prevSelectedrowId) > -1)
                    DGVSJAI.Rows[SJAISetSelectedRowID(prevSelectedrowId)].Selected = true;
        }

        /// <summary>
        /// Returns the hidden AIRecord_ID of the selected row, or of the first row when none is
        /// selected, or -1 when the grid is empty.
        /// </summary>
        private int SJAIGetSelectedRowID()
        {
            int selectedAIRecordId = -1;
            if (DGVSJAI.SelectedRows.Count > 0)
            {
                selectedAIRecordId = DGVSJAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVSJAI.Rows.Count > 0)
            {
                selectedAIRecordId = DGVSJAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            }
            return selectedAIRecordId;
        }

        /// <summary>
        /// Returns the record's position in the table's default view, ordered by SJAIDGVSortString,
        /// or -1 if the ID is not found or there is no data source. IDs are compared as text.
        /// </summary>
        private int SJAISetSelectedRowID(int ID)
        {
            int newRowID = -1;

            if (DGVSJAI.DataSource != null)
            {
                DataView dataView = (DGVSJAI.DataSource as DataTable).DefaultView;
                dataView.Sort = SJAIDGVSortString;
                int numRows = dataView.Count;
                for (int i = 0; i < numRows; i++)
                {
                    DataRowView dataRowView = dataView[i];
                    if (dataRowView["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        newRowID = i;
                        break;
                    }

                }
            }
            return newRowID;
        }

        /// <summary>
        /// Current sort as "column direction", used to order the default view; it starts as
        /// ascending by name.
        /// </summary>
        private string SJAIDGVSortString = "AIName asc";
        /// <summary>
        /// The sorted column's Name matches a table column name, so for example a descending click
        /// on Name yields "AIName desc". No sort order is treated as ascending.
        /// </summary>
        private void DGVSJAI_Sorted(object sender, EventArgs e)
        {
            string name = DGVSJAI.SortedColumn.Name;
            string order = DGVSJAI.SortOrder.ToString();

            if (order == SortOrder.Ascending.ToString())
            {
                order = "asc";
            }
            if (order == SortOrder.Descending.ToString())
            {
                order = "desc";
            }
            if (order == SortOrder.None.ToString())
            {
                order = "asc";
            }

            SJAIDGVSortString = (name + " " + order).Trim();
        }

        /// <summary>
        /// Operation checked by CheckConditions; only Edit and Delete need rows to exist.
        /// </summary>
        private enum enumAIRecord
        {
            Add,
            Edit,
            Delete
        }

        #endregion
    }
}
