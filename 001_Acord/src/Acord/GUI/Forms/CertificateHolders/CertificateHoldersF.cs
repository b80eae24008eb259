/*
 * Drives the certificate-holders screen, where six insurer slots (A to F) and several liability
 * coverages, each with its own insurer dropdown, are edited against the shared
 * Program.App.CertificateHolders object. On load, SetDefault embeds the header and menu subforms,
 * routes toolbar and menu submit requests to DoSubmitRequired, fills the fixed dropdowns, wires
 * the carrier and coverage-insurer events, and finally calls ShowValues. Choosing a carrier copies
 * it into its slot, pushes it to every coverage carrying that slot's letter, and refreshes the
 * insurer lists and the certificate-holders container. A user pick in a coverage insurer dropdown
 * writes straight back into that coverage. UpdateFormGUI may be called from any thread and
 * re-reads the shared data on the UI thread.
 */
#region

using System;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.Rolodex;
using Acord.SubForms;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
#endregion

namespace Acord.GUI.Forms.CertificateHolders
{
    public partial class CertificateHoldersF : Form
    {
        #region Fields
        private GUI.SubForms.MenuForm menuform;
        private GUI.SubForms.HeaderForm headerform;
        private Acord.CustomClass.ScrollableControlMessageFilter filter;
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private Panel panelMenuForm;
        private Panel panelHeaderForm;
        private TableLayoutPanel tlPanelBody;
        private Panel panel5Insurers;
        private Label label1;
        private CarrierComboBox fCarrierE;
        private CarrierComboBox fCarrierD;
        private CarrierComboBox fCarrierC;
        private CarrierComboBox fCarrierB;
        private CarrierComboBox fCarrierA;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private TextBox TB_NAICE;
        private TextBox TB_NAICD;
        private TextBox TB_NAICC;
        private TextBox TB_NAICB;
        private TextBox TB_NAICA;
        private Label label36;
        private Panel panelLiabOther;
        private GroupBox GBOther;
        private TextBox TB_OtherPolNum;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private ComboBox fOtherInsurer;
        private Panel panelLiabWorksComp;
        private GroupBox GBWorkersComp;
        private TextBox TB_WorkersCompPolNum;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private ComboBox fWorkersCompInsurer;
        private Panel panelLiabExcess;
        private GroupBox GBExcessLiability;
        private TextBox TB_ExcessLiabPolNum;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private ComboBox fExcessLiabInsurer;
        private Panel panelLiabGarage;
        private GroupBox GBGarageLiability;
        private TextBox TB_GarageLiabPolNum;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private ComboBox fGarageLiabInsurer;
        private Panel panelLiabAuto;
        private GroupBox GBAutomobileLiability;
        private TextBox TB_AutoLiabPolNum;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private ComboBox fAutoLiabInsurer;
        private Panel panelLiabGeneral;
        private GroupBox GBGeneralLiability;
        private TextBox TB_GenLiabPolNum;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private ComboBox fGenLiabInsurer;
        private GroupBox GBLiability;
        private CheckBox cbLiabGeneral;
        private CheckBox cbLiabOther;
        private CheckBox cbLiabWorksComp;
        private CheckBox cbLiabExcess;
        private CheckBox cbLiabGarage;
        private CheckBox cbLiabAuto;
        private Button btnOtherClear;
        private Button btnWorksCompClear;
        private Button btnExcessLiabClear;
        private Button btnGarageLiabClear;
        private Button btnAutoLiabClear;
        private Button btnGenLiabClear;
        private Panel panelPrevNext;
        private Button btnNext;
        private Button btnPrevious;
        private Label label44;
        private Label label43;
        private TextBox TB_OtherCoverages;
        private TextBox TB_OtherInsuranceType;
        private USD.Controls.DateBox dBGenLiabExpDate;
        private USD.Controls.DateBox dBGenLiabEffDate;
        private USD.Controls.DateBox dBAutoLiabExpDate;
        private USD.Controls.DateBox dBAutoLiabEffDate;
        private USD.Controls.DateBox dBGarageLiabExpDate;
        private USD.Controls.DateBox dBGarageLiabEffDate;
        private USD.Controls.DateBox dBExcessLiabExpDate;
        private USD.Controls.DateBox dBExcessLiabEffDate;
        private USD.Controls.DateBox dBWorkersCompLiabExpDate;
        private USD.Controls.DateBox dBWorkersCompLiabEffDate;
        private USD.Controls.DateBox dBOtherLiabExpDate;
        private USD.Controls.DateBox dBOtherLiabEffDate;
        private Label label46;
        private ComboBox DDL_GenLiabLimitApplies;
        private Label label47;
        private CheckBox cbWorkersCompLiabOwnerExcluded;
        private Label label33;
        private ComboBox fExcessLiabPolicyType;
        private TableLayoutPanel tableLayoutPanel1;
        private TextBox TB_NAICF;
        private CarrierComboBox fCarrierF;
        private Label label34;
        private ComboBox DDL_GarageLiabWaiver;
        private Label label38;
        private ComboBox DDL_AutoLiabWaiver;
        private Label label37;
        private ComboBox DDL_GenLiabWaiver;
        private Label label35;
        private ComboBox DDL_OtherLiabWaiver;
        private Label label45;
        private ComboBox DDL_WCLiabWaiver;
        private Label label40;
        private ComboBox DDL_ExcessLiabWaiver;
        private Label label39;
        private UCCertificateHoldersContainer ucCertificateHoldersContainer;
        private CheckBox fExcessLiabAddInsured;

        public bool AskSaveWhenClose = true;
        #endregion

        #region Constructor
        /// <summary>
        /// Initialize runs after InitializeComponent, so the double-buffering call sees a form
        /// whose child controls already exist.
        /// </summary>
        public CertificateHoldersF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Two different strings are set here: the window title also carries the insured and lines,
        /// while the status strip shows only the name and version.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }
        #endregion

        #region Toolbar Init
        /// <summary>
        /// Runs once from Form_Load, and the order of steps matters. The subforms and the dropdown
        /// lists are built before any change handlers are attached. ShowValues comes last, so it
        /// loads data into fully wired controls.
        /// </summary>
        private void SetDefault()
        {
            // DymanicToolbar is reached through its type name, so its OnSubmitRequired event is
            // shared. The handler therefore checks which form is active before submitting.
            DymanicToolbar.Create<CertificateHoldersF>(this);
            DymanicToolbar.OnSubmitRequired +=DoSubmitRequired;

            // TopLevel must be false before Parent is set, because WinForms refuses to add a
            // top-level form as a child control; Dock Fill then sizes it to the host panel.
            headerform = new GUI.SubForms.HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Certificate Holders");
            headerform.Show();

            menuform = new GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired +=DoSubmitRequired;
            menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.CertificateHolders);
            menuform.Show();

            // The filter is added only while this form is active, so it does not act on input
            // meant for other windows. Removing it on FormClosed as well covers the case where the
            // form closes while still active.
            filter = new Acord.CustomClass.ScrollableControlMessageFilter(this.tlPanelBody);
            this.Activated += (sender, e) => {
                Application.AddMessageFilter(filter);
            };
            this.Deactivate += (sender, e) => {
                Application.RemoveMessageFilter(filter);
            };
            this.FormClosed += (sender, e) => {
                Application.RemoveMessageFilter(filter);
            };

            // These list fills run before SetComboboxDefaultIndex, so the combos it touches
            // already hold their items.
            FillGenLiabLimitApplies();
            FillExcessLiabPolicyType();
            FillWaiver();

            myF.SetDateBoxStyle(dBGenLiabEffDate);
            myF.SetDateBoxStyle(dBGenLiabExpDate);
            myF.SetDateBoxStyle(dBAutoLiabEffDate);
            myF.SetDateBoxStyle(dBAutoLiabExpDate);
            myF.SetDateBoxStyle(dBGarageLiabEffDate);
            myF.SetDateBoxStyle(dBGarageLiabExpDate);
            myF.SetDateBoxStyle(dBExcessLiabEffDate);
            myF.SetDateBoxStyle(dBExcessLiabExpDate);
            myF.SetDateBoxStyle(dBWorkersCompLiabEffDate);
            myF.SetDateBoxStyle(dBWorkersCompLiabExpDate);
            myF.SetDateBoxStyle(dBOtherLiabEffDate);
            myF.SetDateBoxStyle(dBOtherLiabExpDate);

            myF.SetComboboxDefaultIndex(this);
            EDTabButtons();

            // The carriers are filled before OnCarrierChanged is subscribed below, so any change
            // raised during Fill never reaches those handlers.
            fCarrierA.Fill();
            fCarrierB.Fill();
            fCarrierC.Fill();
            fCarrierD.Fill();
            fCarrierE.Fill();
            fCarrierF.Fill();

            // Order inside the handler matters. The slot is updated first, and the NAIC text box
            // then overwrites the code copied from the carrier, so the typed code wins. Coverages
            // are updated next, and the insurer lists are rebuilt after that, so the rebuild
            // already reads the new name. Example: picking carrier X for A while General Liability
            // has letter "A" makes General Liability's insurer X as well.
            fCarrierA.OnCarrierChanged += Carrier =>
            {
                TagUtils.Assign(Program.App.CertificateHolders.InsurersList.InsurerA, Carrier);
                Program.App.CertificateHolders.InsurersList.InsurerA.NAICCode.Value = TB_NAICA.Text.Trim();
                UpdateLiabCoverage("A", Carrier);
                this.UpdateDDLLiabInsurer();
                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());

                // Update name into certholders
                Program.App.CertificateHolders.CertHolders.UpdateInsurerName("A", Carrier.Name.Value);
            };

            // Same sequence as slot A, bound to slot B, TB_NAICB and letter "B"; the C to F
            // handlers below follow the same pattern with their own letters.
            fCarrierB.OnCarrierChanged += Carrier =>
            {
                TagUtils.Assign(Program.App.CertificateHolders.InsurersList.InsurerB, Carrier);
                Program.App.CertificateHolders.InsurersList.InsurerB.NAICCode.Value = TB_NAICB.Text.Trim();
                UpdateLiabCoverage("B", Carrier);
                this.UpdateDDLLiabInsurer();
                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());

                // Update name into certholders
                Program.App.CertificateHolders.CertHolders.UpdateInsurerName("B", Carrier.Name.Value);
            };

            fCarrierC.OnCarrierChanged += Carrier =>
            {
                TagUtils.Assign(Program.App.CertificateHolders.InsurersList.InsurerC, Carrier);
                Program.App.CertificateHolders.InsurersList.InsurerC.NAICCode.Value = TB_NAICC.Text.Trim();
                UpdateLiabCoverage("C", Carrier);
                this.UpdateDDLLiabInsurer();
                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());

                // Update name into certholders
                Program.App.CertificateHolders.CertHolders.UpdateInsurerName("C", Carrier.Name.Value);
            };

            fCarrierD.OnCarrierChanged += Carrier =>
            {
                TagUtils.Assign(Program.App.CertificateHolders.InsurersList.InsurerD, Carrier);
                Program.App.CertificateHolders.InsurersList.InsurerD.NAICCode.Value = TB_NAICD.Text.Trim();
                UpdateLiabCoverage("D", Carrier);
                this.UpdateDDLLiabInsurer();
                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());

                // Update name into certholders
                Program.App.CertificateHolders.CertHolders.UpdateInsurerName("D", Carrier.Name.Value);
            };

            fCarrierE.OnCarrierChanged += Carrier =>
            {
                TagUtils.Assign(Program.App.CertificateHolders.InsurersList.InsurerE, Carrier);
                Program.App.CertificateHolders.InsurersList.InsurerE.NAICCode.Value = TB_NAICE.Text.Trim();
                UpdateLiabCoverage("E", Carrier);
                this.UpdateDDLLiabInsurer();
                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());

                // Update name into certholders
                Program.App.CertificateHolders.CertHolders.UpdateInsurerName("E", Carrier.Name.Value);
            };

            fCarrierF.OnCarrierChanged += Carrier =>
            {
                TagUtils.Assign(Program.App.CertificateHolders.InsurersList.InsurerF, Carrier);
                Program.App.CertificateHolders.InsurersList.InsurerF.NAICCode.Value = TB_NAICF.Text.Trim();
                UpdateLiabCoverage("F", Carrier);
                this.UpdateDDLLiabInsurer();
                ucCertificateHoldersContainer.SetInsurers(CollectInsurers());

                // Update name into certholders
                Program.App.CertificateHolders.CertHolders.UpdateInsurerName("F", Carrier.Name.Value);
            };

            // All six dropdowns share one handler, which tells them apart by sender. They are
            // subscribed before ShowValues, but the handler ignores changes on unfocused controls,
            // so values set by code are not written back.
            fGenLiabInsurer.SelectedIndexChanged    += OnLiabInsurerSelectedIndexChanged;
            fGarageLiabInsurer.SelectedIndexChanged += OnLiabInsurerSelectedIndexChanged;
            fExcessLiabInsurer.SelectedIndexChanged += OnLiabInsurerSelectedIndexChanged;
            fAutoLiabInsurer.SelectedIndexChanged   += OnLiabInsurerSelectedIndexChanged;
            fWorkersCompInsurer.SelectedIndexChanged+= OnLiabInsurerSelectedIndexChanged;
            fOtherInsurer.SelectedIndexChanged      += OnLiabInsurerSelectedIndexChanged;
            ShowValues();
        }
        #endregion

        #region Event (Form, Management)
        /// <summary>
        /// The caption is set before SetDefault builds the subforms and handlers. The auto-scroll
        /// workaround runs last, once the body panel holds all its content.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            /** BUG WORKAROUND **/
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// When called off the UI thread, BeginInvoke queues a second call on the UI thread and
        /// returns at once. The refresh therefore happens asynchronously, after this call has
        /// already returned.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            ShowValues();
            SetApplicationName();
        }
        #endregion

        #region Mics

        /// <summary>
        /// Both the shared toolbar and the menu subform raise this. SUBMIT runs only when the
        /// application context reports this form as the active one.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {            
	           SUBMIT();
            }
        }

        /// <summary>
        /// Refreshes only the window title; the status strip text set by SetCaption is left as it
        /// was.
        /// </summary>
        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Unlike the waiver and policy-type lists, this one has no placeholder entry, so combo
        /// index k is LimitApplies.Items[k].
        /// </summary>
        private void FillGenLiabLimitApplies()
        {
            DDL_GenLiabLimitApplies.Items.Clear();
            foreach (string item in Program.App.CertificateHolders.GeneralLiabityCoverage.LimitApplies.Items)
            {
                DDL_GenLiabLimitApplies.Items.Add(item);
            }
        }

        private void FillWaiver()
        {
            FillWaiver(DDL_GarageLiabWaiver);
            FillWaiver(DDL_ExcessLiabWaiver);
            FillWaiver(DDL_GenLiabWaiver);
            FillWaiver(DDL_WCLiabWaiver);
            FillWaiver(DDL_OtherLiabWaiver);
            FillWaiver(DDL_AutoLiabWaiver);
        }

        /// <summary>
        /// Every waiver combo gets the placeholder at index 0, then the General Liability
        /// WaiverSubrogation items, whichever coverage the combo belongs to. A source item k
        /// therefore sits at combo index k + 1.
        /// </summary>
        private static void FillWaiver(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.Add(Acord.myF.SelectString);
            foreach (string item in Program.App.CertificateHolders.GeneralLiabityCoverage.WaiverSubrogation.Items)
            {
                cb.Items.Add(item);
            }
        }

        /// <summary>
        /// Same layout as the waiver lists: the placeholder comes first, then the Excess/Umbrella
        /// PolicyType items, shifted by one.
        /// </summary>
        private void FillExcessLiabPolicyType()
        {
            fExcessLiabPolicyType.Items.Clear();
            fExcessLiabPolicyType.Items.Add(Acord.myF.SelectString);
            foreach (string item in Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.PolicyType.Items)
            {
                fExcessLiabPolicyType.Items.Add(item);
            }
        }

        private static void FillDDLLiabInsurer(ComboBox cb)
        {
                PrepareLiabInsurer(cb);
        }

        /// <summary>
        /// Rebuilds the list from scratch. Index 0 is always a fresh blank Insurer, followed by the
        /// A to F slots whose trimmed name is not empty, in letter order. Each entry is a new
        /// Insurer filled by TagUtils.Assign from its slot, not the slot object itself. Example: if
        /// only A and C are named, the items are [blank, A, C], so a combo index does not map to a
        /// letter position.
        /// </summary>
        private static void PrepareLiabInsurer(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.Add(TagFactory<Insurer>.Create(new Insurer.Meta()));
            if (Program.App.CertificateHolders.InsurersList.InsurerA.Name.Value.Trim() != "")
            {
                Insurer insurer = TagFactory<Insurer>.Create(new Insurer.Meta());
                TagUtils.Assign(insurer, Program.App.CertificateHolders.InsurersList.InsurerA);
                cb.Items.Add(insurer);
            }
            if (Program.App.CertificateHolders.InsurersList.InsurerB.Name.Value.Trim() != "")
            {
                Insurer insurer= TagFactory<Insurer>.Create(new Insurer.Meta());
                TagUtils.Assign(insurer, Program.App.CertificateHolders.InsurersList.InsurerB);
                cb.Items.Add(insurer);
            }
            if (Program.App.CertificateHolders.InsurersList.InsurerC.Name.Value.Trim() != "")
            {
                Insurer insurer= TagFactory<Insurer>.Create(new Insurer.Meta());
                TagUtils.Assign(insurer, Program.App.CertificateHolders.InsurersList.InsurerC);
                cb.Items.Add(insurer);
            }
            if (Program.App.CertificateHolders.InsurersList.InsurerD.Name.Value.Trim() != "")
            {
                Insurer insurer = TagFactory<Insurer>.Create(new Insurer.Meta());
                TagUtils.Assign(insurer, Program.App.CertificateHolders.InsurersList.InsurerD);
                cb.Items.Add(insurer);
            }
            if (Program.App.CertificateHolders.InsurersList.InsurerE.Name.Value.Trim() != "")
            {
                Insurer insurer = TagFactory<Insurer>.Create(new Insurer.Meta());
                TagUtils.Assign(insurer, Program.App.CertificateHolders.InsurersList.InsurerE);
                cb.Items.Add(insurer);
            }
            if (Program.App.CertificateHolders.InsurersList.InsurerF.Name.Value.Trim() != "")
            {
                Insurer insurer = TagFactory<Insurer>.Create(new Insurer.Meta());
                TagUtils.Assign(insurer, Program.App.CertificateHolders.InsurersList.InsurerF);
                cb.Items.Add(insurer);
            }
        }

        /// <summary>
        /// Selects the item whose display text exactly matches the coverage's stored insurer name,
        /// using FindStringExact, which ignores case and returns the first match. Only the branch
        /// for this combo sets idx. If no item matches, idx stays -1 and the current selection is
        /// left as it is, not cleared.
        /// </summary>
        private void SetDDLLiabInsurerValue(ComboBox cb)
        {
            int idx = -1;
            if (cb.Equals(fGenLiabInsurer))
            {
                idx = cb.FindStringExact(Program.App.CertificateHolders.GeneralLiabityCoverage.Insurer.Name.Value);
            }
            if (cb.Equals(fGarageLiabInsurer))
            {
                idx = cb.FindStringExact(Program.App.CertificateHolders.GarageLiabityCoverage.Insurer.Name.Value);
            }
            if (cb.Equals(fExcessLiabInsurer))
            {
                idx = cb.FindStringExact(Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.Insurer.Name.Value);
            }
            if (cb.Equals(fAutoLiabInsurer))
            {
                idx = cb.FindStringExact(Program.App.CertificateHolders.AutomobileLiabityCoverage.Insurer.Name.Value);
            }
            if (cb.Equals(fWorkersCompInsurer))
            {
                idx = cb.FindStringExact(Program.App.CertificateHolders.WorkersCompensationCoverage.Insurer.Name.Value);
            }
            if (cb.Equals(fOtherInsurer))
            {
                idx = cb.FindStringExact(Program.App.CertificateHolders.OtherCoverage.Insurer.Name.Value);
            }
            if (idx > -1)
            {
                cb.SelectedIndex = idx;
            }
        }

        /// <summary>
        /// Copies the carrier into every coverage whose Letter equals the given slot letter; the
        /// comparison is an exact, case-sensitive string match. Several coverages may share one
        /// letter, and each is updated. Example: General Liability and Auto both on "B" both
        /// receive the new carrier when slot B changes.
        /// </summary>
        private static void UpdateLiabCoverage(string letter, Insurer carrier)
        {
            OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders cert = Program.App.CertificateHolders;
            if (cert.GeneralLiabityCoverage.Letter.Value == letter)
            {
                TagUtils.Assign(cert.GeneralLiabityCoverage.Insurer, carrier);
            }
            if (cert.AutomobileLiabityCoverage.Letter.Value == letter)
            {
                TagUtils.Assign(cert.AutomobileLiabityCoverage.Insurer, carrier);
            }
            if (cert.ExcessUmbrellaLiabityCoverage.Letter.Value == letter)
            {
                TagUtils.Assign(cert.ExcessUmbrellaLiabityCoverage.Insurer, carrier);
            }
            if (cert.GarageLiabityCoverage.Letter.Value == letter)
            {
                TagUtils.Assign(cert.GarageLiabityCoverage.Insurer, carrier);
            }
            if (cert.OtherCoverage.Letter.Value == letter)
            {
                TagUtils.Assign(cert.OtherCoverage.Insurer, carrier);
            }
            if (cert.WorkersCompensationCoverage.Letter.Value == letter)
            {
                TagUtils.Assign(cert.WorkersCompensationCoverage.Insurer, carrier);
            }
        }

		/// <summary>
		/// Only changes on a focused combo, which in practice means a user's choice, are written
		/// back. This keeps programmatic selection from overwriting the coverage data. When the
		/// list was built by PrepareLiabInsurer, picking index 0 assigns the blank Insurer and so
		/// empties the coverage's insurer.
		/// </summary>
		private void OnLiabInsurerSelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            if(!cb.Focused){
            	return;
            }
            // Exactly one of the branches below matches the sender. Each branch casts the selected
            // item back to Insurer, because the lists hold Insurer objects rather than strings.
            OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders cert = Program.App.CertificateHolders;
            Insurer insurer;
            if (cb.Equals(fGenLiabInsurer))
            {
                insurer = fGenLiabInsurer.SelectedItem != null ? (Insurer) fGenLiabInsurer.SelectedItem : null;
				TagUtils.Assign(cert.GeneralLiabityCoverage.Insurer, insurer);
            }
            if (cb.Equals(fGarageLiabInsurer))
            {
                insurer = fGarageLiabInsurer.SelectedItem != null ? (Insurer) fGarageLiabInsurer.SelectedItem : null;
                TagUtils.Assign(cert.GarageLiabityCoverage.Insurer, insurer);
            }
            if (cb.Equals(fExcessLiabInsurer))
            {
                insurer = fExcessLiabInsurer.SelectedItem != null ? (Insurer) fExcessLiabInsurer.SelectedItem : null;
                TagUtils.Assign(cert.ExcessUmbrellaLiabityCoverage.Insurer, insurer);
            }
            if (cb.Equals(fAutoLiabInsurer))
            {
                insurer = fAutoLiabInsurer.SelectedItem != null ? (Insurer) fAutoLiabInsurer.SelectedItem : null;
                TagUtils.Assign(cert.AutomobileLiabityCoverage.Insurer, insurer);
            }
            if (cb.Equals(fWorkersCompInsurer))
            {
                insurer = fWorkersCompInsurer.SelectedItem != null ? (Insurer) fWorkersCompInsurer.SelectedItem : null;
                TagUtils.Assign(cert.WorkersCompensationCoverage.Insurer, insurer);
            }
            if (cb.Equals(fOtherInsurer))
            {
                insurer = fOtherInsurer.SelectedItem != null ? (Insurer) fOtherInsurer.SelectedItem : null;
                TagUtils.Assign(cert.OtherCoverage.Insurer, insurer);
            }
   		}
        #endregion
    }
}
