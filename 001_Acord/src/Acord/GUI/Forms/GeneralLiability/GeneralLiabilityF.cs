/*
 * Presents the General Liability section of the application as a form that moves values between
 * its controls and `Program.App.PolicyCollection.GeneralLiability`. The constructor only builds
 * the controls. `Form_Load` then runs `SetDefault`, which embeds the header and menu subforms,
 * builds the general and product-ops question groups, the classifications control and the print
 * preview control, and wires help and validation handlers. Only after all of that does it call
 * `EDTabButtons` and `ShowValues`. The `SetFields` methods copy control values into the policy
 * object, with combo placeholders stored as "None" or an empty string. The `GetFields` method
 * reverses that mapping. `UpdateFormGUI` can be called from any thread to clear and redisplay the
 * form.
 */
using System;
using System.Windows.Forms;
using Acord.GUI.SubForms;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using Acord.CustomClass;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using USD.Common;
using Acord.GUI.SmallForms;
using System.Drawing;
using USD.Common.Helpers;
using USD.Controls;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Forms.GeneralLiability
{
    public partial class GeneralLiabilityF : Form
    {
        private const string CommGL1 = "Claims Made";
        private const string CommGL2 = "Occurrence";

        /// <summary>
        /// `GLDeductiblesSetFields` stores these strings in `GL.GLD.PerGL` for the first and second
        /// bodily-injury radio buttons. When neither button is checked, it stores an empty string.
        /// </summary>
        private const string PerGL1 = "Per Claim";
        private const string PerGL2 = "Per Occurrence";

        /// <summary>
        /// When true, closing the form asks Yes/No/Cancel and may save. When false, `FormClosing`
        /// lets the close go ahead with no prompt.
        /// </summary>
        public bool AskSaveWhenClose = true;

        private MenuForm menuform;
        private HeaderForm headerform;

        /// <summary>
        /// Runs parallel to the items of `DDL_Locations`: combo index i selects `iItems_ID[i]`. It
        /// must therefore hold at least as many entries as the combo has items.
        /// </summary>
        private int[] iItems_ID;

        /// <summary>
        /// The id of the selected location, or 0 when the combo is empty. It is copied into
        /// `ucClass` on every selection change.
        /// </summary>
        private int iItem_ID;

        private UCClassifications ucClass;
        /// <summary>
        /// `QAItem` drives the general liability questions in `tlPanelGeneralQA`. `QAPOItem` drives
        /// the product-ops questions in `tlPanelPOQ`.
        /// </summary>
        private QA QAItem;
        private QA QAPOItem;
        /// <summary>
        /// This filter is registered only while this form is the active window, so it acts on this
        /// form's scrolling alone.
        /// </summary>
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// A "column direction" sort expression that `DGVProductOps_Sorted` rewrites after each
        /// user sort, for example "Product desc".
        /// </summary>
        private string DGVSortStringPO = "ProductOps_ID asc";

        private UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// The initial sort expression for the `DGVAI` grid, ascending on its `AIName` column.
        /// </summary>
        private string AIDGVSortString = "AIName asc";

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelMain;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusName;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelBody;
        private Panel panelCoverages;
        private Button btnHelpCoverages;
        private Label label51;
        private Panel panelSubCoverages;
        private Panel panelRBL_Cov_CommGL;
        private RadioButton RB_Cov_CommGL1;
        private RadioButton RB_Cov_CommGL2;
        private Label lblPropertyCoverage;
        private Panel panelAddCoverage;
        private TextBox TB_GL_AdditionalCoverage;
        private Label label13;
        private Panel panelClassifications;
        private ComboBox DDL_Locations;
        private Label label15;
        private Label lblNoLocations;
        private Label label17;
        private Label label18;
        private TextBox TBQAALLYES;
        private Button btnHelpClassifications;
        private Panel panelDedLimits;
        private Panel panelSubDeductibles;
        private CheckBox cbCovBodilyInjury;
        private CheckBox cbCovPropertyDamage;
        private Panel panelRBL_Cov_BodilyInjury;
        private RadioButton RB_Cov_BodilyInjury1;
        private RadioButton RB_Cov_BodilyInjury2;
        private CurrencyBox CBCov_BodilyInjury;
        private CurrencyBox CBCov_PropertyDamage;
        private Label label3;
        private Label label2;
        private TextBox TB_PolicyNumber;
        private Label label19;
        private Button btnNext;
        private Button btnPrevious;
        private CheckBox cb_CovIsCGL;
        private CheckBox cb_CovIsOCP;
        private Panel panelClaimsMadeQuestions;
        private TableLayoutPanel tlPanelClaimsMade;
        private Label label1;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private UCYESNOClear ucYESNOExcluded;
        private UCYESNOClear ucYESNOTail;
        private Panel panelProductOps;
        private Label label27;
        private Button btnDeleteProductOps;
        private Button btnEditProductOps;
        private Button btnAddProductOps;
        private DataGridView DGVProductOps;
        private Label label28;
        private TableLayoutPanel tlPanelPOQ;
        private Label lblQA48PO;
        private Label lblQA47PO;
        private Label lblQA45PO;
        private Label lblQA46PO;
        private Label lblQA40PO;
        private Label lblQA41PO;
        private Label lblQA42PO;
        private Label lblQA43PO;
        private Label lblQA44PO;
        private Label lblQA49PO;
        private Label label39;
        private TextBox TBQAALLYESPO;
        private DataGridViewTextBoxColumn ProductOps_ID;
        private DataGridViewTextBoxColumn Product;
        private DataGridViewTextBoxColumn AnnualGrossSales;
        private Panel panel5;
        private Panel panelSJAI;
        private Button btnDeleteAI;
        private Button btnEditAI;
        private Button btnAddAI;
        private DataGridView DGVAI;
        private DataGridViewTextBoxColumn AIRecord_ID;
        private DataGridViewTextBoxColumn AIName;
        private DataGridViewTextBoxColumn AIAddress;
        private DataGridViewTextBoxColumn AIInterest;
        private Label label60;
        private DateBox dBExpirationDate;
        private DateBox dBEffectiveDate;
        private DateBox dBClaimsMadeProposedDate;
        private DateBox dBClaimsMadeEntryDate;
        private Label label30;
        private UCYESNOClear ucYNC49PO;
        private UCYESNOClear ucYNC40PO;
        private UCYESNOClear ucYNC41PO;
        private UCYESNOClear ucYNC42PO;
        private UCYESNOClear ucYNC43PO;
        private UCYESNOClear ucYNC44PO;
        private UCYESNOClear ucYNC45PO;
        private UCYESNOClear ucYNC47PO;
        private UCYESNOClear ucYNC46PO;
        private UCYESNOClear ucYNC48PO;
        private Panel panel36;
        private Panel panel37;
        private TableLayoutPanel tlPanelGeneralQA;
        private UCYESNOClear ucYNC14;
        private UCYESNOClear ucYNC16;
        private Label label14;
        private UCYESNOClear ucYNC17;
        private UCYESNOClear ucYNC18;
        private UCYESNOClear ucYNC19;
        private UCYESNOClear ucYNC20;
        private UCYESNOClear ucYNC21;
        private UCYESNOClear ucYNC22;
        private UCYESNOClear ucYNC23;
        private UCYESNOClear ucYNC24;
        private UCYESNOClear ucYNC25;
        private UCYESNOClear ucYNC26;
        private UCYESNOClear ucYNC27;
        private UCYESNOClear ucYNC28;
        private UCYESNOClear ucYNC29;
        private UCYESNOClear ucYNC30;
        private UCYESNOClear ucYNC31;
        private UCYESNOClear ucYNC33;
        private Label lblQA22;
        private Label lblQA21;
        private Label lblQA19;
        private Label lblQA20;
        private Label lblQA14;
        private Label lblQA15;
        private Label lblQA16;
        private Label lblQA17;
        private Label lblQA18;
        private Label lblQA32;
        private Label lblQA31;
        private Label lblQA30;
        private Label lblQA27;
        private Label lblQA26;
        private Label lblQA25;
        private Label lblQA24;
        private Label lblQA23;
        private Label lblQA33;
        private Label lblQA29;
        private Label lblQA28;
        private UCYESNOClear ucYNC15;
        private UCYESNOClear ucYNC32;
        private Panel panel38;
        private Panel panelPPE;
        private UCGLLimits ucGLLimits;
        private BoxLayoutPanel boxLayoutPanel1;
        private Button btnClearQAPO;
        private Button btnALLNOPO;
        private BoxLayoutPanel boxLayoutPanel2;
        private Button btnClearQA;
        private Button btnALLNO;
        private ComboBox fPaymentPlan;
        private Label label5;
        private Label label6;
        private ComboBox fAudit;
        private ComboBox fBillingPlan;
        private Label label7;
        private TabControl TCDedLimits;
        private TabPage TPDeductibles;
        private TabPage TPLimits;
        private BoxLayoutPanel boxLayoutPanel3;
        private BoxLayoutPanel blpHelpLimits;
        private LinkLabel llHelpLimits;
        private BoxLayoutPanel blpExactlyLimits;
        private TitledTextBox fClaimsMadeQRemarks;
        private Panel panelEmplBen;
        private TableLayoutPanel tlpEmployeeBenefitLiability;
        private TitledTextBox fEBRemarks;
        private TitledTextBox fAnyField;
        private TitledIntegerBox fNEmployeesWPlans;
        private TitledCurrencyBox fDeductiblePerClaim;
        private TitledIntegerBox fNEmployees;
        private TitledDateBox fRetroDate;
        private Panel panel1;
        private CheckBox fEmployeeBenefit;
        private Button btnHelpEmplBenLiab;
        private CheckBox cb_CovIsContractual;
        private UCYESNOClear ucYNC104;
        private Label lblQA104;
        private Label lblQA105;
        private UCYESNOClear ucYNC105;
        private Panel panel26;
        private CheckBox cb_Policy;
        private CheckBox cb_Other;
        private CheckBox cb_Project;
        private CheckBox cb_Location;
        private TextBox cb_OtherValue;

        /// <summary>
        /// Only creates the designer controls and sets double buffering. Subforms, question groups
        /// and event wiring are deferred to `Form_Load`, so they exist only after the form loads.
        /// </summary>
        public GeneralLiabilityF()
	{
		this.InitializeComponent();
		this.Initialize();
	}

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// The window title gets the longer name text that includes insured lines. The status strip
        /// gets only the app name and version.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once, from `Form_Load`. `EDTabButtons` and `ShowValues` are called last, so every
        /// subform, question group and handler they may touch already exists.
        /// </summary>
        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create<GeneralLiabilityF>(this);
            // The toolbar event is subscribed through the type name rather than this instance.
            // `DoSubmitRequired` therefore checks the active form before submitting.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;
            
            //Begin set the header form of the appliaction
            headerform = new HeaderForm();
            // A `Form` must stop being top-level before it can be parented inside a panel.
            // WinForms throws if a top-level form is given a parent.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("General Liability");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.GeneralLiability);
            menuform.Show();

            //fix bug for keepping the autoscrollbar 
            this.filter = new ScrollableControlMessageFilter(this.tlPanelBody);
            this.Activated += delegate(object sender, EventArgs e)
            {
                Application.AddMessageFilter(this.filter);
            };
            this.Deactivate += delegate(object sender, EventArgs e)
            {
                Application.RemoveMessageFilter(this.filter);
            };
            this.FormClosed += delegate(object sender, FormClosedEventArgs e)
            {
                Application.RemoveMessageFilter(this.filter);
            };

            myF.SetComboboxDefaultIndex(this);
            myF.SetDataGridViewStyle(DGVProductOps);
            myF.SetDataGridViewStyle(DGVAI);
            //Limits Tab
            blpHelpLimits.Dock = DockStyle.Top;
            blpExactlyLimits.Dock = DockStyle.Fill;

            //Set Help
            btnHelpCoverages.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(3);
            btnHelpClassifications.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(6);
            llHelpLimits.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.LimitsDefinitions);
            btnHelpEmplBenLiab.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(71);
            //General questions

            QAItem = new QA(GeneralQA.QuestionGroupType.GeneralLiability, tlPanelGeneralQA, TBQAALLYES);
            QAItem.SetQAText();

            QAPOItem = new QA(GeneralQA.QuestionGroupType.ProductOps, tlPanelPOQ, TBQAALLYESPO, "PO");
            QAPOItem.SetQAText();

            btnClearQA.Click += delegate(object sender, EventArgs e)
            {
                QAItem.ClearQA();
            };

            btnClearQAPO.Click += delegate(object sender, EventArgs e)
            {
                QAPOItem.ClearQA();
            };

            //Claims Made Tab
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBClaimsMadeProposedDate);
            myF.SetDateBoxStyle(dBClaimsMadeEntryDate);
            myF.SetDateBoxStyle(fRetroDate.InnerControl);
            // Owner-draw mode hands tab painting to `myF.TabControl_OnTabDrawItem`. Without it,
            // the `DrawItem` handler would never be called.
            TCDedLimits.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCDedLimits.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            FillCombos();

            // Created in code rather than by the designer and placed at a fixed offset inside
            // `panelClassifications`. `DDL_Locations_SelectedIndexChanged` later feeds it the
            // selected location id.
            ucClass = new UCClassifications() { Parent = panelClassifications, Location = new Point(10, 68), Margin = new Padding(0) };

            //Print Preview tab
            ppe = new UCPrintPreviewEmailSave("126");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The PDF delegate is this form's `GenerateAcordD`. This control's submit event calls
            // `SUBMIT` directly, without the active-form check used by the toolbar and menu.
            ppe.PDFDelegate = GenerateAcordD;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            //Employee Benefit
            fEmployeeBenefit.CheckedChanged += (sender, e) => 
            {
                // The focus check skips `Checked` changes made from code, so only a user click
                // toggles the panel here.
                if (!fEmployeeBenefit.Focused) return;
                SHEmplBen(); 
            };

            fNEmployees.ValueAccepted += (sender, e) => 
            {
                // Both employee counts are held to 0–100. Out-of-range entries reset to 0, so 150
                // becomes 0 and -3 becomes 0, while 100 is kept.
                var box = sender as TitledIntegerBox;
                if ((box.Value < 0) || (box.Value > 100)) box.Value = 0;
            };

            fNEmployeesWPlans.ValueAccepted += (sender, e) =>
            {
                var box = sender as TitledIntegerBox;
                if ((box.Value < 0) || (box.Value > 100)) box.Value = 0;
            };

            //Product-Completed Operation Qualification
            ucGLLimits.OnProductOpsChanged += () => SHProductOpsQuestions();

            EDTabButtons();
            ShowValues();
        }

        public void UpdateFormGUI()
        {
            // When called off the UI thread, it re-posts itself with `BeginInvoke` and returns at
            // once. The refresh then happens later on the UI thread, not before this call returns.
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// Both the shared toolbar and the menu raise this. Only the form that is active submits,
        /// so other subscribed forms do nothing.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        /// <summary>
        /// The caption is set first, then `SetDefault` builds the body. The autoscroll workaround
        /// runs last, once the body's content is in place.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();
            myF.BUGWORKAROUNDAutoScroll(this.tlPanelBody);
        }

        private void GeneralLiabilityF_VisibleChanged(object sender, EventArgs e)
        {
            // `menuform` is created in `SetDefault`. The null check covers a visibility change
            // that arrives before load has run. Each time the form is shown, its body also scrolls
            // back to the top.
            if (menuform != null)
                menuform.SetActiveButton(MenuForm.ButtonEnum.GeneralLiability);
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Enter moves focus like Tab does. Multiline text boxes, rich text boxes, the form itself
        /// and user controls are exempt: returning false leaves Enter to them, so they can take new
        /// lines or handle it themselves.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData;

            if (key == Keys.Enter)
            {

                if ((this.ActiveControl is TextBox &&
                   (this.ActiveControl as TextBox).Multiline == true) ||
                   this.ActiveControl is RichTextBox ||
                   this.ActiveControl is Form ||
                   this.ActiveControl is UserControl)
                {
                    return false;
                }

                return base.ProcessDialogKey(Keys.Tab);
            }

            return base.ProcessDialogKey(keyData);
        }

        private void RB_Cov_CommGL1_CheckedChanged(object sender, EventArgs e)
        {
            // The focus check ignores `Checked` changes made from code. Only a user click on
            // either coverage radio shows or hides the claims-made questions.
            if (!(RB_Cov_CommGL1.Focused || RB_Cov_CommGL2.Focused)) return;

            SHClaimMadeQuestions();
        }

        private void DGVProductOps_Sorted(object sender, EventArgs e)
        {
            // Turns the grid's sort state into an expression. For example, the Product column
            // sorted descending yields "Product desc". `None` falls back to "asc".
            string temp1 = DGVProductOps.SortedColumn.Name;
            string temp2 = DGVProductOps.SortOrder.ToString();
            if (temp2 == SortOrder.Ascending.ToString()) temp2 = "asc";
            if (temp2 == SortOrder.Descending.ToString()) temp2 = "desc";
            if (temp2 == SortOrder.None.ToString()) temp2 = "asc";
            DGVSortStringPO = (temp1 + " " + temp2).Trim();
        }

        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            var GL = Program.App.PolicyCollection.GeneralLiability;

            // Expiration is derived as one year after effective, and `AddYears` clamps a leap day
            // to the end of February. Clearing the effective date clears the expiration too.
            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : (DateTime?)dBEffectiveDate.Value.Value.AddYears(1);

            // Dates are stored as MM/dd/yyyy strings, with an empty string standing for a blank
            // box.
            GL.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            GL.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            var GL = Program.App.PolicyCollection.GeneralLiability;

            // Editing expiration leaves the effective date untouched. Both boxes are still written
            // back, so the policy object always matches what is shown.
            GL.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            GL.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");

        }

        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            iItem_ID = 0;
            // An empty combo gives id 0. Otherwise the combo index selects the matching
            // `iItems_ID` entry.
            if (DDL_Locations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }

            ucClass.iItem_ID = iItem_ID;
        }

        private void cbCovPropertyDamage_CheckedChanged(object sender, EventArgs e)
        {
            // The amount box is editable only while its checkbox is ticked.
            // `GLDeductiblesSetFields` writes 0 and marks the value null when it is unticked.
            CBCov_PropertyDamage.Enabled = cbCovPropertyDamage.Checked;
        }

        private void cbCovBodilyInjury_CheckedChanged(object sender, EventArgs e)
        {
            CBCov_BodilyInjury.Enabled = cbCovBodilyInjury.Checked;
        }

        private void TB_PolicyNumber_TextChanged(object sender, EventArgs e)
        {
            // Copies every keystroke untrimmed to the certificate holders' GL policy number.
            // `GL.PolicyNumber` receives a trimmed copy only in `GeneralLiabilitySetFields`.
            Program.App.CertificateHolders.GeneralLiabityCoverage.PolicyNumber.Value = TB_PolicyNumber.Text;
        }

        private void GeneralLiabilityF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // The form is raised first so the confirm dialog appears over it.
                this.BringToFront();
                DialogResult dr = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (dr == DialogResult.Yes)
                {
                    // Yes submits the form's values and then saves. A failed save cancels the
                    // close so no input is lost. No closes without saving, and Cancel keeps the
                    // form open.
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
                e.Cancel = false;
        }

        private void btnALLNO_Click(object sender, EventArgs e)
        {
            QAItem.SelectAllNOQA();
        }

        private void btnALLNOPO_Click(object sender, EventArgs e)
        {
            QAPOItem.SelectAllNOQA();
        }

        private void SHClaimMadeQuestions()
        {
            // The claims-made panel shows only for the first coverage radio. After a panel's
            // visibility changes, these methods rerun the autoscroll workaround, since the body's
            // content height changed.
            panelClaimsMadeQuestions.Visible = RB_Cov_CommGL1.Checked;
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void SHEmplBen()
        {
            panelEmplBen.Visible = fEmployeeBenefit.Checked;
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void SHProductOpsQuestions()
        {
            panelProductOps.Visible = ucGLLimits.IsProductOps();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void GeneralLiabilitySetFields()
        {
            var GL = Program.App.PolicyCollection.GeneralLiability;

            GL.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            // A combo left on its placeholder is stored as "None" for billing and as an empty
            // string for payment and audit. `GeneralLiabilityGetFields` maps those same values
            // back to index 0.
            GL.BillingPlan.Value = fBillingPlan.Text == myF.SelectString ? "None" : fBillingPlan.Text;
            GL.PaymentPlan.Value = fPaymentPlan.Text == myF.SelectString ? "" : fPaymentPlan.Text;
            GL.Audit.Value = fAudit.Text == myF.SelectString ? "" : fAudit.Text;
        }

        private void GeneralLiabilityGetFields()
        {
            var GL = Program.App.PolicyCollection.GeneralLiability;

            // An empty stored string leaves the date box blank. Otherwise the string is parsed
            // back into a date.
            dBEffectiveDate.Value = GL.EffectiveDate.Value != "" ? GL.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = GL.ExpirationDate.Value != "" ? GL.ExpirationDate.ToUSDDateEx() : null;

            TB_PolicyNumber.Text = GL.PolicyNumber.Value;
            // A stored "None" or empty value selects index 0. For example, billing saved from the
            // placeholder as "None" reloads as index 0 instead of being searched for among the
            // combo items.
            fBillingPlan.SelectedIndex = (string)(GL.BillingPlan) != "None" ? myF.GetComboboxIndexbyValue(fBillingPlan, GL.BillingPlan) : 0;
            fPaymentPlan.SelectedIndex = (string)(GL.PaymentPlan) != "" ? myF.GetComboboxIndexbyValue(fPaymentPlan, GL.PaymentPlan) : 0;
            fAudit.SelectedIndex = (string)(GL.Audit) != "" ? myF.GetComboboxIndexbyValue(fAudit, GL.Audit) : 0;
        }

        private void GLDeductiblesSetFields()
        {
            var GL = Program.App.PolicyCollection.GeneralLiability;

            if (RB_Cov_BodilyInjury1.Checked)
                GL.GLD.PerGL.Value = PerGL1;
            else if (RB_Cov_BodilyInjury2.Checked)
                GL.GLD.PerGL.Value = PerGL2;
            else //nothing
                GL.GLD.PerGL.Value = "";
            

            // An unticked deductible is written as 0 and flagged null, so it reads as absent
            // rather than zero. For example, ticked with 5,000 gives 5000 with null false, and
            // unticked gives 0 with null true.
            GL.GLD.PropertyDamage_1.Value = !cbCovPropertyDamage.Checked ? 0 : CBCov_PropertyDamage.Value;
            GL.GLD.BodilyInjury_1.Value = !cbCovBodilyInjury.Checked ? 0 : CBCov_BodilyInjury.Value;

            GL.GLD.PropertyDamage_1.Null = !cbCovPropertyDamage.Checked;
            GL.GLD.BodilyInjury_1.Null = !cbCovBodilyInjury.Checked;
        }

    }
}
