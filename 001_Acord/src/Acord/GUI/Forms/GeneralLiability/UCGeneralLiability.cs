/*
 * Loads the general liability part of the policy from
 * Program.App.PolicyCollection.GeneralLiability into WinForms controls in GetData, and writes it
 * back in SetData through the GLGet and GLSet pairs. InitGUI styles the grids, date boxes and tab
 * control. It also builds the two question sets, the classifications picker and the
 * print/preview/email panel. InitGUIEvents wires buttons and checkboxes, and the SH methods show
 * or hide the claims-made, product-ops and employee-benefit panels, raising OnAutoScrollRequired
 * after each change. Some values skip SetData: the policy number is copied on every keystroke, and
 * dates are written when a date box accepts a value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SmallForms;
using USD.Controls;
using USD.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using static OBTEDEX.Tags.Acord.Insured.LocationInfo;

namespace Acord.GUI.Forms.GeneralLiability
{
  public partial class UCGeneralLiability : BaseUC
  {
    /// <summary>
    /// Stored CommercialGL text that GLGetCoverages compares exactly; a stored value matching
    /// neither constant leaves both aggregate radios unchecked and the claims-made panel hidden.
    /// </summary>
    const string CommGL1 = "Claims Made";
    const string CommGL2 = "Occurrence";
    /// <summary>
    /// Stored PerGL text matched exactly by GLGetDeductibles to pick RB_Cov_BodilyInjury1 or
    /// RB_Cov_BodilyInjury2; any other text leaves both radios unchecked.
    /// </summary>
    const string PerGL1 = "Per Claim";
    const string PerGL2 = "Per Occurrence";

    /// <summary>
    /// Raised after a panel is shown or hidden, so the host scrolls again.
    /// </summary>
    public event USD.Common.Helpers.Callback OnAutoScrollRequired;

    public UCGeneralLiability() 
    {
      InitializeComponent();
    }

    public override string GetMenuFormButton()
    {
      return "General Liability";
    }

    public override string GetDataTitle()
    {
      return "General Liability";
    }

    //Private list fields
    int[] iItems_ID;
    int iItem_ID;
    /// <summary>
    /// Created in InitGUI inside panelClassifications at (10, 68), so it is usable only while
    /// EDUpdateControls keeps that panel enabled, which needs at least one insured location.
    /// </summary>
    UCClassifications ucClass;
    /// <summary>
    /// General question set built over tlPanelGeneralQA and TBQAALLYES; its answers are submitted
    /// in SetData before the rest of the policy is written.
    /// </summary>
    QA QAItem;
    /// <summary>
    /// Product-ops question set built over tlPanelPOQ and TBQAALLYESPO with the "PO" argument; its
    /// answers are submitted alongside QAItem in SetData.
    /// </summary>
    QA QAPOItem;

    //PO and AI dgv sort strings
    private string PODGVSortString = "ProductOps_ID asc";
    /// <summary>
    /// Holds the column name plus "asc" or "desc" and is rewritten by the DGVAI Sorted handler;
    /// PODGVSortString works the same way for DGVPO, starting on ProductOps_ID ascending.
    /// </summary>
    private string AIDGVSortString = "AIName asc";

    //PPE
    Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

    //Controls
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TableLayoutPanel tlPanelBody;
    private System.Windows.Forms.Panel panelCoverages;
    private System.Windows.Forms.Button btnHelpCoverages;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Panel panelSubCoverages;
    private System.Windows.Forms.Panel panelRBL_Cov_CommGL;
    private System.Windows.Forms.RadioButton RB_Cov_CommGL1;
    private System.Windows.Forms.RadioButton RB_Cov_CommGL2;
    private System.Windows.Forms.Panel panelAddCoverage;
    private System.Windows.Forms.TextBox TB_GL_AdditionalCoverage;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Panel panelClassifications;
    private System.Windows.Forms.ComboBox fLocations;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label lblNoLocations;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox TBQAALLYES;
    private System.Windows.Forms.Button btnHelpClassifications;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox TB_PolicyNumber;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.CheckBox cb_CovIsCGL;
    private System.Windows.Forms.CheckBox cb_CovIsOCP;
    private System.Windows.Forms.Panel panelClaimsMadeQuestions;
    private System.Windows.Forms.Panel panelProductOps;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Button btnDeletePO;
    private System.Windows.Forms.Button btnEditPO;
    private System.Windows.Forms.Button btnAddPO;
    private System.Windows.Forms.DataGridView DGVPO;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.TableLayoutPanel tlPanelPOQ;
    private System.Windows.Forms.Label lblQA48PO;
    private System.Windows.Forms.Label lblQA47PO;
    private System.Windows.Forms.Label lblQA45PO;
    private System.Windows.Forms.Label lblQA46PO;
    private System.Windows.Forms.Label lblQA40PO;
    private System.Windows.Forms.Label lblQA41PO;
    private System.Windows.Forms.Label lblQA42PO;
    private System.Windows.Forms.Label lblQA43PO;
    private System.Windows.Forms.Label lblQA44PO;
    private System.Windows.Forms.Label lblQA49PO;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.TextBox TBQAALLYESPO;
    private System.Windows.Forms.DataGridViewTextBoxColumn ProductOps_ID;
    private System.Windows.Forms.DataGridViewTextBoxColumn Product;
    private System.Windows.Forms.DataGridViewTextBoxColumn AnnualGrossSales;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.Panel panelSJAI;
    private System.Windows.Forms.Button btnDeleteAI;
    private System.Windows.Forms.Button btnEditAI;
    private System.Windows.Forms.Button btnAddAI;
    private System.Windows.Forms.DataGridView DGVAI;
    private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
    private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
    private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
    private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
    private System.Windows.Forms.Label label60;
    private USD.Controls.DateBox dBExpirationDate;
    private USD.Controls.DateBox dBEffectiveDate;
    private System.Windows.Forms.Label label30;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC49PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC40PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC41PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC42PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC43PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC44PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC45PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC47PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC46PO;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC48PO;
    private System.Windows.Forms.Panel panel37;
    private System.Windows.Forms.TableLayoutPanel tlPanelGeneralQA;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC14;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC16;
    private System.Windows.Forms.Label label14;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC17;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC18;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC19;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC20;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC21;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC22;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC23;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC24;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC25;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC26;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC27;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC28;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC29;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC30;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC31;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC33;
    private System.Windows.Forms.Label lblQA22;
    private System.Windows.Forms.Label lblQA21;
    private System.Windows.Forms.Label lblQA19;
    private System.Windows.Forms.Label lblQA20;
    private System.Windows.Forms.Label lblQA14;
    private System.Windows.Forms.Label lblQA15;
    private System.Windows.Forms.Label lblQA16;
    private System.Windows.Forms.Label lblQA17;
    private System.Windows.Forms.Label lblQA18;
    private System.Windows.Forms.Label lblQA32;
    private System.Windows.Forms.Label lblQA31;
    private System.Windows.Forms.Label lblQA30;
    private System.Windows.Forms.Label lblQA27;
    private System.Windows.Forms.Label lblQA26;
    private System.Windows.Forms.Label lblQA25;
    private System.Windows.Forms.Label lblQA24;
    private System.Windows.Forms.Label lblQA23;
    private System.Windows.Forms.Label lblQA33;
    private System.Windows.Forms.Label lblQA29;
    private System.Windows.Forms.Label lblQA28;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC15;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC32;
    private System.Windows.Forms.Panel panel38;
    private System.Windows.Forms.Panel panelPPE;
    private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
    private System.Windows.Forms.Button btnClearQAPO;
    private System.Windows.Forms.Button btnALLNOPO;
    private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
    private System.Windows.Forms.Button btnClearQA;
    private System.Windows.Forms.Button btnALLNO;
    private System.Windows.Forms.ComboBox fPaymentPlan;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.ComboBox fAudit;
    private System.Windows.Forms.ComboBox fBillingPlan;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Panel panelDedLimits;
    private System.Windows.Forms.TabControl TCDedLimits;
    private System.Windows.Forms.TabPage TPDeductibles;
    private System.Windows.Forms.Panel panelSubDeductibles;
    private System.Windows.Forms.CheckBox cbCovBodilyInjury;
    private System.Windows.Forms.CheckBox cbCovPropertyDamage;
    private System.Windows.Forms.Panel panelRBL_Cov_BodilyInjury;
    private System.Windows.Forms.RadioButton RB_Cov_BodilyInjury1;
    private System.Windows.Forms.RadioButton RB_Cov_BodilyInjury2;
    private USD.Controls.CurrencyBox CBCov_BodilyInjury;
    private USD.Controls.CurrencyBox CBCov_PropertyDamage;
    private System.Windows.Forms.TabPage TPLimits;
    private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
    private USD.Controls.BoxLayoutPanel blpExactlyLimits;
    private UCGLLimits ucGLLimits;
    private USD.Controls.BoxLayoutPanel blpHelpLimits;
    private System.Windows.Forms.LinkLabel llHelpLimits;
    private System.Windows.Forms.TableLayoutPanel tlPanelClaimsMade;
    private USD.Controls.DateBox dBClaimsMadeEntryDate;
    private USD.Controls.DateBox dBClaimsMadeProposedDate;
    private Acord.GUI.SmallForms.UCYESNOClear ucYESNOExcluded;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label24;
    private Acord.GUI.SmallForms.UCYESNOClear ucYESNOTail;
    private USD.Controls.TitledTextBox fClaimsMadeQRemarks;
    private System.Windows.Forms.Panel panelEmplBen;
    private System.Windows.Forms.TableLayoutPanel tlpEmployeeBenefitLiability;
    private USD.Controls.TitledTextBox fEBRemarks;
    private USD.Controls.TitledTextBox fAnyField;
    private USD.Controls.TitledIntegerBox fNEmployeesWPlans;
    private USD.Controls.TitledCurrencyBox fDeductiblePerClaim;
    private USD.Controls.TitledIntegerBox fNEmployees;
    private USD.Controls.TitledDateBox fRetroDate;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.CheckBox fEmployeeBenefit;
    private System.Windows.Forms.Button btnHelpEmplBenLiab;
    private System.Windows.Forms.CheckBox cb_CovIsContractual;
    private System.Windows.Forms.Label lblQA105;
    private System.Windows.Forms.Label lblQA104;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC105;
    private Acord.GUI.SmallForms.UCYESNOClear ucYNC104;


    #region GUI Setup
    /// <summary>
    /// Sealed, so derived controls can't replace this setup; base.InitGUI runs first, then styling,
    /// question sets, the classifications picker, the limits layout and the print panel.
    /// </summary>
    protected sealed override void InitGUI()
    {
      base.InitGUI();

      //Style our DGVs
      myF.SetDataGridViewStyle(DGVPO);
      myF.SetDataGridViewStyle(DGVAI);

      //Set DBStyles
      myF.SetDateBoxStyle(dBEffectiveDate);
      myF.SetDateBoxStyle(dBExpirationDate);
      myF.SetDateBoxStyle(dBClaimsMadeProposedDate);
      myF.SetDateBoxStyle(dBClaimsMadeEntryDate);
      myF.SetDateBoxStyle(fRetroDate.InnerControl);

      //Setup QA
      this.QAItem = new QA(GeneralQA.QuestionGroupType.GeneralLiability, tlPanelGeneralQA, TBQAALLYES);
      // Question text is set right after each question set is constructed, before any answers are
      // loaded or submitted.
      this.QAItem.SetQAText();

      //Setup POQA
      this.QAPOItem = new QA(GeneralQA.QuestionGroupType.ProductOps, tlPanelPOQ, TBQAALLYESPO, "PO");
      this.QAPOItem.SetQAText();

      //Setup selection of classifications
      this.ucClass = new UCClassifications()
      {
        Parent = this.panelClassifications,
        Location = new Point(10, 68),
        Margin = new Padding(0)
      };

      //Setup help panel in limits
      blpHelpLimits.Dock = DockStyle.Top;

      //Setup limits panel
      blpExactlyLimits.Dock = DockStyle.Fill;

      //Style our tab control
      TCDedLimits.DrawMode = TabDrawMode.OwnerDrawFixed;
      // DrawMode must be OwnerDrawFixed before the DrawItem handler has any effect, because
      // WinForms raises DrawItem for tabs only in owner-draw mode.
      TCDedLimits.DrawItem += myF.TabControl_OnTabDrawItem;

      //Setup PPE panel
      this.ppe = new UCPrintPreviewEmailSave("126");
      this.ppe.Parent = panelPPE;
      this.ppe.Dock = DockStyle.Fill;
      // The print panel gets GenerateAcordD to produce the PDF and calls SUBMIT through
      // OnSubmitRequired, so both live on this control while the panel drives them.
      this.ppe.PDFDelegate = new UCPrintPreviewEmailSave.GeneratePDFDelegate(GenerateAcordD);
      this.ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
      this.ppe.Show();
    }

    protected override void InitGUIEvents()
    {
      btnHelpCoverages.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(3);
      btnHelpClassifications.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(6);
      llHelpLimits.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.LimitsDefinitions);
      btnHelpEmplBenLiab.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(71);
      // When the limits control reports a product-ops change, SHProductOpsQuestions re-reads
      // ucGLLimits.IsProductOps() to show or hide panelProductOps.
      ucGLLimits.OnProductOpsChanged += new UCGLLimits.ProductOpsChanged(SHProductOpsQuestions);
      // Only RB_Cov_CommGL1 is watched, since checking either radio in the pair changes its
      // Checked state; the focus test ignores changes made in code, such as GLGetCoverages loading
      // saved values, which EDMethods handles by calling SHClaimMadeQuestions directly.
      RB_Cov_CommGL1.CheckedChanged += delegate { if ( RB_Cov_CommGL1.Focused || RB_Cov_CommGL2.Focused ) SHClaimMadeQuestions(); };
      // Keeps each currency box editable only while its checkbox is ticked; setting Checked in
      // GLGetDeductibles also fires these handlers when the value actually changes.
      cbCovPropertyDamage.CheckedChanged += delegate { CBCov_PropertyDamage.Enabled = cbCovPropertyDamage.Checked; };
      cbCovBodilyInjury.CheckedChanged += delegate { CBCov_BodilyInjury.Enabled = cbCovBodilyInjury.Checked; };

      // Copies the policy number to the certificate-holder coverage on every text change,
      // including the assignment in GLGetFields, so loading a policy also refreshes that copy.
      TB_PolicyNumber.TextChanged += delegate { Program.App.CertificateHolders.GeneralLiabityCoverage.PolicyNumber.Value = TB_PolicyNumber.Text; };

      btnALLNO.Click += delegate { QAItem.SelectAllNOQA(); };
      btnClearQA.Click += delegate { QAItem.ClearQA(); };
      btnALLNOPO.Click += delegate { QAPOItem.SelectAllNOQA(); };
      btnClearQAPO.Click += delegate { QAPOItem.ClearQA(); };

      //events for employee benefit
      fEmployeeBenefit.CheckedChanged += new EventHandler(delegate { if (fEmployeeBenefit.Focused) SHEmplBen(); });
      // Any accepted employee count outside 0 to 100 resets to 0: for example 150 or -3 becomes 0,
      // while 100 is kept.
      fNEmployees.ValueAccepted += new EventHandler(delegate { if (fNEmployees.Value < 0 || fNEmployees.Value > 100) fNEmployees.Value = 0; });
      fNEmployeesWPlans.ValueAccepted += new EventHandler(delegate { if (fNEmployeesWPlans.Value < 0 || fNEmployeesWPlans.Value > 100) fNEmployeesWPlans.Value = 0; });

      //DGV Button Events
      btnAddAI.Click += delegate { AddAIRecord(); };
      // Edit and delete need a current row; AddAIRecord needs none.
      btnEditAI.Click += delegate { if (DGVAI.CurrentRow != null) EditAIRecord(); };
      btnDeleteAI.Click += delegate { if (DGVAI.CurrentRow != null) DeleteAIRecord(); };
      // Header and row-header double-clicks report index -1 and are ignored, so only double-clicks
      // on data cells open the editor.
      DGVAI.CellDoubleClick += delegate(Object sender, DataGridViewCellEventArgs e) { if (e.ColumnIndex > -1 && e.RowIndex > -1 ) EditAIRecord(); };

      btnAddPO.Click += delegate { AddPORecord(); };
      btnEditPO.Click += delegate { if (DGVPO.CurrentRow != null) EditPORecord(); };
      btnDeletePO.Click += delegate { if (DGVPO.CurrentRow != null) DeletePORecord(); };
      DGVPO.CellDoubleClick += delegate(Object sender, DataGridViewCellEventArgs e) { if (e.ColumnIndex > -1 && e.RowIndex > -1 ) EditPORecord(); };

      //Sorting
      DGVAI.Sorted += delegate
      {
        // Turns the grid's sort state into "column order": for example, sorting AIName descending
        // stores "AIName desc", and SortOrder.None falls back to "asc".
        string myColumn = DGVAI.SortedColumn.Name;
        string myorder = DGVAI.SortOrder.ToString();

        if (myorder == SortOrder.Ascending.ToString()) myorder = "asc";
        if (myorder == SortOrder.Descending.ToString()) myorder = "desc";
        if (myorder == SortOrder.None.ToString()) myorder = "asc";

        // Trim only removes spaces from the ends; the space between column name and order stays.
        AIDGVSortString = (myColumn + " " + myorder).Trim();
      };
      DGVPO.Sorted += delegate
      {
        string myColumn = DGVPO.SortedColumn.Name;
        string myorder = DGVPO.SortOrder.ToString();

        if (myorder == SortOrder.Ascending.ToString()) myorder = "asc";
        if (myorder == SortOrder.Descending.ToString()) myorder = "desc";
        if (myorder == SortOrder.None.ToString()) myorder = "asc";

        PODGVSortString = (myColumn + " " + myorder).Trim();
      };
    }

    /// <summary>
    /// Enabled states are synced first, then each of the three panel methods sets its visibility
    /// and raises OnAutoScrollRequired, so a subscriber is called three times per run.
    /// </summary>
    protected override void EDMethods()
    {
        // EDUpdateControls sets the currency boxes' Enabled state directly, because CheckedChanged
        // doesn't fire when a checkbox already held the loaded value.
        EDUpdateControls();
        SHClaimMadeQuestions();
        SHProductOpsQuestions();
        SHEmplBen();
    }
    #endregion

    #region Specific Methods
    /// <summary>
    /// Only the billing-plan list receives the extra "None" argument; GLGetFields matches this by
    /// mapping a stored "None" to index 0.
    /// </summary>
    protected override void FillCombos()
    {
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta().BillingPlan.Values, fBillingPlan, "None" );
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta().PaymentPlan.Values, fPaymentPlan );
      myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta().Audit.Values, fAudit );
    }

    protected override void GetData()
    {
      // The handler is detached while LocationFillDDL refills the list, so filling it doesn't run
      // fLocations_Changed, and is attached again afterwards.
      fLocations.SelectedIndexChanged -= fLocations_Changed;
      LocationFillDDL();
      fLocations.SelectedIndexChanged += fLocations_Changed;

      // Both grids are refilled before GetGL loads the coverage fields.
      FillDGVPO();
      FillDGVAI();
      
      GetGL();
    }

    /// <summary>
    /// Both question sets are submitted before SetGL writes the general liability fields.
    /// </summary>
    protected override void SetData()
    {
      this.QAItem.SubmitQA();
      this.QAPOItem.SubmitQA();

      SetGL();
    }

    void SHClaimMadeQuestions()
    {

      // The claims-made questions apply only while the "Claims Made" radio is checked; the
      // "Occurrence" choice or no choice hides them.
      panelClaimsMadeQuestions.Visible = RB_Cov_CommGL1.Checked;
      // The null check lets the control run without a host subscribed to the scroll event.
      if (this.OnAutoScrollRequired != null) this.OnAutoScrollRequired();
    }

    void SHProductOpsQuestions()
    {
      panelProductOps.Visible = ucGLLimits.IsProductOps();
      if (this.OnAutoScrollRequired != null) this.OnAutoScrollRequired();
    }

    /// <summary>
    /// Classifications are usable only when the insured has at least one location record; with zero
    /// records the whole panel, picker included, is disabled.
    /// </summary>
    void EDUpdateControls()
    {
      // Enable/Disable buttons and tabs based on location count
      panelClassifications.Enabled = Program.App.Insured.Location.Record.Count > 0;
      CBCov_BodilyInjury.Enabled = cbCovBodilyInjury.Checked;
      CBCov_PropertyDamage.Enabled = cbCovPropertyDamage.Checked;
    }

    void SHEmplBen()
    {
      panelEmplBen.Visible = fEmployeeBenefit.Checked;
      if (this.OnAutoScrollRequired != null) this.OnAutoScrollRequired();
    }

    /// <summary>
    /// Accepting an effective date sets the expiration one year later, or clears it when the
    /// effective box is empty. AddYears moves a leap day to the 28th of February. Both dates are
    /// then written to the policy as MM/dd/yyyy text, or as an empty string when the box is empty.
    /// </summary>
    private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
    {
      OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability gl = Program.App.PolicyCollection.GeneralLiability;
      // Value.Value is read only when IsDateBoxEmpty is false, so the empty case never reads the
      // date.
      dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : (DateTime?)dBEffectiveDate.Value.Value.AddYears(1);
      gl.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      gl.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
    }

    /// <summary>
    /// A manually accepted expiration date is kept as entered; the effective date is not changed,
    /// and both fields are rewritten so the stored pair matches the boxes.
    /// </summary>
    private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
    {
      OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability gl = Program.App.PolicyCollection.GeneralLiability;
      gl.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      gl.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
    }
    #endregion

    #region GeneralLiability
    /// <summary>
    /// Fields, deductibles, benefits, coverages, claims-made answers and limits are loaded in this
    /// order, each from Program.App.PolicyCollection.GeneralLiability.
    /// </summary>
    void GetGL()
    {
      GLGetFields();
      GLGetDeductibles();
      GLGetBenefits();
      GLGetCoverages();
      GLGetClaimsMade();
      GLGetLimits();
    }

    /// <summary>
    /// Selects the limits tab, then writes back in the same order GetGL reads.
    /// </summary>
    void SetGL()
    {
        TCDedLimits.SelectedTab = TPLimits;

        GLSetFields();
        GLSetDeductibles();
        GLSetBenefits();
        GLSetCoverages();
        GLSetClaimsMade();
        GLSetLimits();
    }

    /// <summary>
    /// Reads dates, policy number and the three plan dropdowns from the stored policy; an empty
    /// stored value leaves the matching control blank or at index 0.
    /// </summary>
    void GLGetFields()
    {
      OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability gl = Program.App.PolicyCollection.GeneralLiability;

      //Determine Dates
      dBEffectiveDate.Value = gl.EffectiveDate.Value != "" ? gl.EffectiveDate.ToUSDDateEx() : null;
      // An empty stored date gives null, which leaves the date box empty instead of parsing an
      // empty string.
      dBExpirationDate.Value = gl.ExpirationDate.Value != "" ? gl.ExpirationDate.ToUSDDateEx() : null;

      //Determine whether PolicyNumber Exists
      TB_PolicyNumber.Text = gl.PolicyNumber.Value;

      //Determine what was chosen in dropdown
      this.fBillingPlan.SelectedIndex = (gl.BillingPlan != "None") ? myF.GetComboboxIndexbyValue(fBillingPlan, gl.BillingPlan) : 0;
      // An empty payment plan or audit value selects index 0; otherwise the index is found by
      // matching the stored value against the list.
      this.fPaymentPlan.SelectedIndex = (gl.PaymentPlan != "") ? myF.GetComboboxIndexbyValue(fPaymentPlan, gl.PaymentPlan) : 0;
      this.fAudit.SelectedIndex = (gl.Audit != "") ? myF.GetComboboxIndexbyValue(fAudit, gl.Audit) : 0;
    }

    /// <summary>
    /// Radios follow the stored PerGL text, and each deductible checkbox is ticked only when its
    /// stored amount is not Null.
    /// </summary>
    void GLGetDeductibles()
    {
      OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability gl = Program.App.PolicyCollection.GeneralLiability;

      //Proper radio selection
      RB_Cov_BodilyInjury1.Checked = gl.GLD.PerGL.Value == PerGL1;
      RB_Cov_BodilyInjury2.Checked = gl.GLD.PerGL.Value == PerGL2;
      // A Null amount shows as 0 with its checkbox cleared, so a Null property-damage value gives
      // a disabled box reading 0, not an editable zero.
      CBCov_PropertyDamage.Value = gl.GLD.PropertyDamage_1.Null ? 0: gl.GLD.PropertyDamage_1.Value;
      CBCov_BodilyInjury.Value = gl.GLD.BodilyInjury_1.Null ? 0 : gl.GLD.BodilyInjury_1.Value;

      //Enable/checkbox based on values
      cbCovBodilyInjury.Checked = !gl.GLD.BodilyInjury_1.Null;
      cbCovPropertyDamage.Checked = !gl.GLD.PropertyDamage_1.Null;
    }

    /// <summary>
    /// Restores the aggregate type radios, the CGL, OCP and contractual flags, and the additional
    /// coverage text from gl.GLC.
    /// </summary>
    void GLGetCoverages()
    {
      OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability gl = Program.App.PolicyCollection.GeneralLiability;

      //Aggregate Type
      RB_Cov_CommGL1.Checked = gl.GLC.CommercialGL.Value == CommGL1;
      // Setting these radios in code doesn't show or hide the claims-made panel, because of the
      // focus test in the CheckedChanged handler.
      RB_Cov_CommGL2.Checked = gl.GLC.CommercialGL.Value == CommGL2;

      //Get policy type
      cb_CovIsCGL.Checked = gl.GLC.CGL;
      // Each policy-type checkbox is set straight from its stored flag; several can be ticked at
      // once.
      cb_CovIsOCP.Checked = gl.GLC.OCP;
      cb_CovIsContractual.Checked = gl.GLC.Contractual;

      //Additional Coverage
      TB_GL_AdditionalCoverage.Text = gl.GLC.AdditionalCoverage;
    }
    #endregion

  }
}
