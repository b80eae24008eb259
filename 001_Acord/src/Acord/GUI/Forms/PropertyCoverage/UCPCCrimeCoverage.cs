/*
 * Edits a crime coverage record through five checkbox and text box pairs holding limits, plus a
 * deductible drop-down. SetValues assigns an incoming record into the private PCCC instance and
 * then pushes it into the controls. GetValues reads the controls back into that same instance and
 * returns it, so callers receive the control's own object. Load fills the deductible list and
 * wires the checkbox handlers, and each checkbox enables the text box matched to it by name.
 * Setting TabIndex renumbers every nested control relative to the table panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;

namespace Acord.GUI.Forms.PropertyCoverage
{
    public class UCPCCrimeCoverage : UserControl
    {
        #region Constructor ============================================
        public UCPCCrimeCoverage()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods =========================================
        /// <summary>
        /// Single record shared by GetValues, SetValues and both sync methods; it lives as long as
        /// the control.
        /// </summary>
        private PCCrimeCoverage PCCC = TagFactory<PCCrimeCoverage>.Create(new PCCrimeCoverage.Meta());

        /// <summary>
        /// Syncs the controls into PCCC before returning it, so the result reflects the current
        /// screen.
        /// </summary>
        public PCCrimeCoverage GetValues()
        {
            PCCC_SetCC();
            return PCCC;
        }

        public void SetValues(PCCrimeCoverage pccc)
        {
            TagUtils.Assign<PCCrimeCoverage>(this.PCCC, pccc);
            // Runs after Assign so the controls show the merged record.
            PCCC_GetCC();            
        }

        public void PCCC_SetCC()
        {
            // An unchecked box stores an empty string and is marked Null. A checked box with blank
            // text is also Null, since "  " trims to "".
            PCCC.InsideRobbery.Value = (cbInsideRobbery.Checked) ? TB_CC_InsideRobbery.Text.Trim() : "";
            PCCC.InsideRobbery.Null = (!cbInsideRobbery.Checked || PCCC.InsideRobbery == "");
            PCCC.OutsideRobbery.Value = (cbOutsideRobbery.Checked) ? TB_CC_OutsideRobbery.Text.Trim() : "";
            PCCC.OutsideRobbery.Null = (!cbOutsideRobbery.Checked || PCCC.OutsideRobbery == "");
            PCCC.SafeBurglary.Value = (cbSafeBurglary.Checked) ? TB_CC_SafeBurglary.Text.Trim() : "";
            PCCC.SafeBurglary.Null = (!cbSafeBurglary.Checked || PCCC.SafeBurglary == "");
            PCCC.InsideMoney.Value = (cbInsideMoney.Checked) ? TB_CC_InsideMoney.Text.Trim() : "";
            PCCC.InsideMoney.Null = (!cbInsideMoney.Checked || PCCC.InsideMoney == "");
            PCCC.OutsideMoney.Value = (cbOutsideMoney.Checked) ? TB_CC_OutsideMoney.Text.Trim() : "";
            PCCC.OutsideMoney.Null = (!cbOutsideMoney.Checked || PCCC.OutsideMoney == "");
            // Unlike the limits, the deductible is copied from the combo text as is, with no Null
            // flag set.
            PCCC.Deductible.Value = DDL_DED_Deductible.Text;
        }

        public void PCCC_GetCC()
        {
            TB_CC_InsideMoney.Text = (PCCC.InsideMoney.Null) ? "" : (string)PCCC.InsideMoney;
            // The box is checked only when the value is non-null and non-empty.
            cbInsideMoney.Checked = (PCCC.InsideMoney.Null || PCCC.InsideMoney == "") ? false : true;
            TB_CC_OutsideMoney.Text = (PCCC.OutsideMoney.Null) ? "" : (string)PCCC.OutsideMoney;
            cbOutsideMoney.Checked = (PCCC.OutsideMoney.Null || PCCC.OutsideMoney == "") ? false : true;
            TB_CC_InsideRobbery.Text = (PCCC.InsideRobbery.Null) ? "" : (string)PCCC.InsideRobbery;
            cbInsideRobbery.Checked = (PCCC.InsideRobbery.Null || PCCC.InsideRobbery == "") ? false : true;
            TB_CC_OutsideRobbery.Text = (PCCC.OutsideRobbery.Null) ? "" : (string)PCCC.OutsideRobbery;
            cbOutsideRobbery.Checked = (PCCC.OutsideRobbery.Null || PCCC.OutsideRobbery == "") ? false : true;
            TB_CC_SafeBurglary.Text = (PCCC.SafeBurglary.Null) ? "" : (string)PCCC.SafeBurglary;
            cbSafeBurglary.Checked = (PCCC.SafeBurglary.Null || PCCC.SafeBurglary == "") ? false : true;

            // CheckedChanged fires only when Checked actually changes and is wired only on Load,
            // so these explicit calls keep each text box's enabled state in line with its
            // checkbox.
            EDCrimeCoverage(cbInsideMoney);
            EDCrimeCoverage(cbOutsideMoney);
            EDCrimeCoverage(cbInsideRobbery);
            EDCrimeCoverage(cbOutsideRobbery);
            EDCrimeCoverage(cbSafeBurglary);
            
            // A stored deductible selects its matching entry by value. An empty one falls back to
            // the first item, guarded because the list stays empty until Load fills it.
            if (PCCC.Deductible != "")
                DDL_DED_Deductible.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_DED_Deductible, PCCC.Deductible);
            else if (DDL_DED_Deductible.Items.Count > 0)
            {
                DDL_DED_Deductible.SelectedIndex = 0;
            }
        }
        #endregion

        #region TabIndex ===============================================
        /// <summary>
        /// Backs the shadowing TabIndex property, which starts at 10.
        /// </summary>
        private int iTabIndex = 10;

        [Browsable(true)]
        [System.ComponentModel.DefaultValue(true)]
        public int TabIndex
        {
            get
            {
                return iTabIndex;
            }

            set
            {
                iTabIndex = value;
                UpdateTabIndex(value);
            }
        }

        private void UpdateTabIndex(int tabIndex)
        {
            // diff is the table's old index minus the new one, and every descendant is shifted by
            // the same amount. Example: table at 421 set to 500 gives diff -79, so the Inside
            // Robbery checkbox moves from 400 to 479.
            SetTabIndex(tlCrimeCoverage, tlCrimeCoverage.TabIndex - tabIndex);
            tlCrimeCoverage.TabIndex = tabIndex;            
        }

        /// <summary>
        /// Recurses into containers before renumbering the container itself. A result below zero is
        /// clamped to 0, so a large downward shift can give several controls the same index.
        /// </summary>
        private static void SetTabIndex(Control obj, int diff)
        {
            int i;

            foreach (Control c in obj.Controls)
            {
                if (c.HasChildren)
                    SetTabIndex(c, diff);
                i = c.TabIndex - diff;
                if (i < 0)
                    i = 0;
                c.TabIndex = i;
            }
        }
        #endregion 
        #region Methods ================================================

        private void UCPCCrimeCoverage_Load(object sender, EventArgs e)
        {
            this.SetDefault();
        }

        private void SetDefault()
        {
            // The list is filled before handlers are wired, and neither step changes any checkbox.
            this.PreFill();
            InitCBEvents();
            InitHelpMessages();
        }

        /// <summary>
        /// All five boxes share one handler, which resolves the matching text box from the sender.
        /// </summary>
        private void InitCBEvents()
        {
            cbInsideMoney.CheckedChanged += new EventHandler(cbCrimeCoverage_CheckedChanged);
            cbOutsideMoney.CheckedChanged += new EventHandler(cbCrimeCoverage_CheckedChanged);
            cbInsideRobbery.CheckedChanged += new EventHandler(cbCrimeCoverage_CheckedChanged);
            cbOutsideRobbery.CheckedChanged += new EventHandler(cbCrimeCoverage_CheckedChanged);
            cbSafeBurglary.CheckedChanged += new EventHandler(cbCrimeCoverage_CheckedChanged);
        }
        #endregion
        #region Messages =======================================================
        private void InitHelpMessages()
        {
            btnHelpDeductible.Click += (sender, e) =>
            {
                // Opens the shared text help for the deductible topic.
                Program.GlobalSettings.HelpAction.ShowTextHelp(Help.ThIdDeductible);
            };
        }
        #endregion
        #region  Prefill ============================================================
        private void PreFill()
        {
            FillCrimeCoverageDeductible();
        }

        private void FillCrimeCoverageDeductible()
        {
            // Cleared first so the list holds one copy of each entry even if it is filled again.
            this.DDL_DED_Deductible.Items.Clear();
            foreach (string element in PCCrimeCoverage.GetDeductibleList())
            {
                this.DDL_DED_Deductible.Items.Add(element);
            }
        }
        #endregion
           
        #region Events  ==============================================
        private void cbCrimeCoverage_CheckedChanged(object sender, EventArgs e)
        {
            EDCrimeCoverage(sender);
        }
        
        /// <summary>
        /// The sender must be a CheckBox.
        /// </summary>
        private void EDCrimeCoverage(object sender)
        {
            CheckBox cb = sender as CheckBox;
            // Drops the two-character prefix, so cbSafeBurglary maps to TB_CC_SafeBurglary. If a
            // control is renamed, the pair no longer matches, and the lookup returns null and is
            // skipped.
            string s = cb.Name.Substring(2, cb.Name.Length - 2);
            Control ctrl = myF.FindControl(tlCrimeCoverage, "TB_CC_" + s);
            if (ctrl != null)
            {
                ctrl.Enabled = cb.Checked;
                // Focus moves to the field only when it becomes editable. Unchecking also takes it
                // out of the tab order.
                if (cb.Checked) ctrl.Focus();
                ctrl.TabStop = cb.Checked;
            }
        }

        #endregion //Events

        #region Component Designer generated code ====================
        private IContainer components = null;
        private Button btnHelpDeductible;
        private TableLayoutPanel tlCrimeCoverage;
        private Label label34;
        private TextBox TB_CC_InsideMoney;
        private TextBox TB_CC_SafeBurglary;
        private ComboBox DDL_DED_Deductible;
        private TextBox TB_CC_OutsideRobbery;
        private TextBox TB_CC_InsideRobbery;
        private CheckBox cbOutsideRobbery;
        private CheckBox cbOutsideMoney;
        private CheckBox cbInsideRobbery;
        private CheckBox cbSafeBurglary;
        private CheckBox cbInsideMoney;
        private TextBox TB_CC_OutsideMoney;
        private Panel panelLR;
        private Panel panel11;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The table has two columns: a flexible label column and a fixed 156-pixel input column.
        /// It has six rows, the last holding the deductible label, help button and drop-down.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnHelpDeductible = new Button();
            this.tlCrimeCoverage = new TableLayoutPanel();
            this.panelLR = new Panel();
            this.panel11 = new Panel();
            this.label34 = new Label();
            this.TB_CC_InsideMoney = new TextBox();
            this.TB_CC_SafeBurglary = new TextBox();
            this.TB_CC_OutsideRobbery = new TextBox();
            this.TB_CC_InsideRobbery = new TextBox();
            this.cbOutsideRobbery = new CheckBox();
            this.cbOutsideMoney = new CheckBox();
            this.cbInsideRobbery = new CheckBox();
            this.cbSafeBurglary = new CheckBox();
            this.cbInsideMoney = new CheckBox();
            this.TB_CC_OutsideMoney = new TextBox();
            this.DDL_DED_Deductible = new ComboBox();
            this.tlCrimeCoverage.SuspendLayout();
            this.panelLR.SuspendLayout();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHelpDeductible
            // 
            this.btnHelpDeductible.Cursor = Cursors.Hand;
            this.btnHelpDeductible.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.btnHelpDeductible.Location = new Point(2, 6);
            this.btnHelpDeductible.Name = "btnHelpDeductible";
            this.btnHelpDeductible.Size = new Size(21, 21);
            this.btnHelpDeductible.TabIndex = 422;
            this.btnHelpDeductible.TabStop = false;
            this.btnHelpDeductible.Text = "?";
            this.btnHelpDeductible.UseVisualStyleBackColor = true;
            // 
            // tlCrimeCoverage
            // 
            this.tlCrimeCoverage.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlCrimeCoverage.ColumnCount = 2;
            this.tlCrimeCoverage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlCrimeCoverage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 156F));
            this.tlCrimeCoverage.Controls.Add(this.panelLR, 0, 5);
            this.tlCrimeCoverage.Controls.Add(this.TB_CC_InsideMoney, 1, 3);
            this.tlCrimeCoverage.Controls.Add(this.TB_CC_SafeBurglary, 1, 2);
            this.tlCrimeCoverage.Controls.Add(this.TB_CC_OutsideRobbery, 1, 1);
            this.tlCrimeCoverage.Controls.Add(this.TB_CC_InsideRobbery, 1, 0);
            this.tlCrimeCoverage.Controls.Add(this.cbOutsideRobbery, 0, 1);
            this.tlCrimeCoverage.Controls.Add(this.cbOutsideMoney, 0, 4);
            this.tlCrimeCoverage.Controls.Add(this.cbInsideRobbery, 0, 0);
            this.tlCrimeCoverage.Controls.Add(this.cbSafeBurglary, 0, 2);
            this.tlCrimeCoverage.Controls.Add(this.cbInsideMoney, 0, 3);
            this.tlCrimeCoverage.Controls.Add(this.TB_CC_OutsideMoney, 1, 4);
            this.tlCrimeCoverage.Controls.Add(this.DDL_DED_Deductible, 1, 5);
            this.tlCrimeCoverage.Dock = DockStyle.Fill;
            this.tlCrimeCoverage.Location = new Point(0, 0);
            this.tlCrimeCoverage.Margin = new Padding(0);
            this.tlCrimeCoverage.Name = "tlCrimeCoverage";
            this.tlCrimeCoverage.RowCount = 6;
            this.tlCrimeCoverage.RowStyles.Add(new RowStyle());
            this.tlCrimeCoverage.RowStyles.Add(new RowStyle());
            this.tlCrimeCoverage.RowStyles.Add(new RowStyle());
            this.tlCrimeCoverage.RowStyles.Add(new RowStyle());
            this.tlCrimeCoverage.RowStyles.Add(new RowStyle());
            this.tlCrimeCoverage.RowStyles.Add(new RowStyle());
            this.tlCrimeCoverage.Size = new Size(360, 174);
            this.tlCrimeCoverage.TabIndex = 421;
            // 
            // panelLR
            // 
            this.panelLR.Controls.Add(this.panel11);
            this.panelLR.Controls.Add(this.label34);
            this.panelLR.Dock = DockStyle.Fill;
            this.panelLR.Location = new Point(1, 141);
            this.panelLR.Margin = new Padding(0);
            this.panelLR.Name = "panelLR";
            this.panelLR.Size = new Size(201, 32);
            this.panelLR.TabIndex = 607;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnHelpDeductible);
            this.panel11.Dock = DockStyle.Left;
            this.panel11.Location = new Point(68, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(24, 32);
            this.panel11.TabIndex = 505;
            // 
            // label34
            // 
            this.label34.Dock = DockStyle.Left;
            this.label34.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label34.ForeColor = Color.Black;
            this.label34.Location = new Point(0, 0);
            this.label34.Margin = new Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(68, 32);
            this.label34.TabIndex = 421;
            this.label34.Text = "Deductible";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TB_CC_InsideMoney
            // 
            this.TB_CC_InsideMoney.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.TB_CC_InsideMoney.Location = new Point(206, 88);
            this.TB_CC_InsideMoney.MaxLength = 20;
            this.TB_CC_InsideMoney.Name = "TB_CC_InsideMoney";
            this.TB_CC_InsideMoney.Size = new Size(150, 21);
            this.TB_CC_InsideMoney.TabIndex = 407;
            // 
            // TB_CC_SafeBurglary
            // 
            this.TB_CC_SafeBurglary.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.TB_CC_SafeBurglary.Location = new Point(206, 60);
            this.TB_CC_SafeBurglary.MaxLength = 20;
            this.TB_CC_SafeBurglary.Name = "TB_CC_SafeBurglary";
            this.TB_CC_SafeBurglary.Size = new Size(150, 21);
            this.TB_CC_SafeBurglary.TabIndex = 405;
            // 
            // TB_CC_OutsideRobbery
            // 
            this.TB_CC_OutsideRobbery.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.TB_CC_OutsideRobbery.Location = new Point(206, 32);
            this.TB_CC_OutsideRobbery.MaxLength = 20;
            this.TB_CC_OutsideRobbery.Name = "TB_CC_OutsideRobbery";
            this.TB_CC_OutsideRobbery.Size = new Size(150, 21);
            this.TB_CC_OutsideRobbery.TabIndex = 403;
            // 
            // TB_CC_InsideRobbery
            // 
            this.TB_CC_InsideRobbery.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.TB_CC_InsideRobbery.Location = new Point(206, 4);
            this.TB_CC_InsideRobbery.MaxLength = 20;
            this.TB_CC_InsideRobbery.Name = "TB_CC_InsideRobbery";
            this.TB_CC_InsideRobbery.Size = new Size(150, 21);
            this.TB_CC_InsideRobbery.TabIndex = 401;
            // 
            // cbOutsideRobbery
            // 
            this.cbOutsideRobbery.AutoSize = true;
            this.cbOutsideRobbery.Dock = DockStyle.Fill;
            this.cbOutsideRobbery.Location = new Point(4, 32);
            this.cbOutsideRobbery.Name = "cbOutsideRobbery";
            this.cbOutsideRobbery.Size = new Size(195, 21);
            this.cbOutsideRobbery.TabIndex = 402;
            this.cbOutsideRobbery.Text = "Outside Robbery";
            this.cbOutsideRobbery.UseVisualStyleBackColor = true;
            // 
            // cbOutsideMoney
            // 
            this.cbOutsideMoney.AutoSize = true;
            this.cbOutsideMoney.Dock = DockStyle.Fill;
            this.cbOutsideMoney.Location = new Point(4, 116);
            this.cbOutsideMoney.Name = "cbOutsideMoney";
            this.cbOutsideMoney.Size = new Size(195, 21);
            this.cbOutsideMoney.TabIndex = 408;
            this.cbOutsideMoney.Text = "Outside Money and Securities";
            this.cbOutsideMoney.UseVisualStyleBackColor = true;
            // 
            // cbInsideRobbery
            // 
            this.cbInsideRobbery.AutoSize = true;
            this.cbInsideRobbery.Dock = DockStyle.Fill;
            this.cbInsideRobbery.Location = new Point(4, 4);
            this.cbInsideRobbery.Name = "cbInsideRobbery";
            this.cbInsideRobbery.Size = new Size(195, 21);
            this.cbInsideRobbery.TabIndex = 400;
            this.cbInsideRobbery.Text = "Inside Robbery";
            this.cbInsideRobbery.UseVisualStyleBackColor = true;
            // 
            // cbSafeBurglary
            // 
            this.cbSafeBurglary.AutoSize = true;
            this.cbSafeBurglary.Dock = DockStyle.Fill;
            this.cbSafeBurglary.Location = new Point(4, 60);
            this.cbSafeBurglary.Name = "cbSafeBurglary";
            this.cbSafeBurglary.Size = new Size(195, 21);
            this.cbSafeBurglary.TabIndex = 404;
            this.cbSafeBurglary.Text = "Safe Burglary";
            this.cbSafeBurglary.UseVisualStyleBackColor = true;
            // 
            // cbInsideMoney
            // 
            this.cbInsideMoney.AutoSize = true;
            this.cbInsideMoney.Dock = DockStyle.Fill;
            this.cbInsideMoney.Location = new Point(4, 88);
            this.cbInsideMoney.Name = "cbInsideMoney";
            this.cbInsideMoney.Size = new Size(195, 21);
            this.cbInsideMoney.TabIndex = 406;
            this.cbInsideMoney.Text = "Inside Money and Securities";
            this.cbInsideMoney.UseVisualStyleBackColor = true;
            // 
            // TB_CC_OutsideMoney
            // 
            this.TB_CC_OutsideMoney.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.TB_CC_OutsideMoney.Location = new Point(206, 116);
            this.TB_CC_OutsideMoney.MaxLength = 20;
            this.TB_CC_OutsideMoney.Name = "TB_CC_OutsideMoney";
            this.TB_CC_OutsideMoney.Size = new Size(150, 21);
            this.TB_CC_OutsideMoney.TabIndex = 409;
            // 
            // DDL_DED_Deductible
            // 
            this.DDL_DED_Deductible.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_DED_Deductible.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_DED_Deductible.FormattingEnabled = true;
            this.DDL_DED_Deductible.Location = new Point(206, 146);
            this.DDL_DED_Deductible.Name = "DDL_DED_Deductible";
            this.DDL_DED_Deductible.Size = new Size(150, 23);
            this.DDL_DED_Deductible.TabIndex = 420;
            // 
            // UCPCCrimeCoverage
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tlCrimeCoverage);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.Margin = new Padding(0);
            this.MinimumSize = new Size(360, 172);
            this.Name = "UCPCCrimeCoverage";
            this.Size = new Size(360, 174);
            this.Load += new EventHandler(this.UCPCCrimeCoverage_Load);
            this.tlCrimeCoverage.ResumeLayout(false);
            this.tlCrimeCoverage.PerformLayout();
            this.panelLR.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
