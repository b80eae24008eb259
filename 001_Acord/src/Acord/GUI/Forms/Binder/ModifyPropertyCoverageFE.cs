/*
 * A dialog that edits a binder's property coverage one insured location at a time. It works on its
 * own snapshot object, PCResult, built from the snapshot passed in. The location combo maps each
 * entry to a location ID, and that ID picks the snapshot record shown in the coverage-amount,
 * crime-coverage and additional-coverages controls. Edits are written back to the record on every
 * location switch and again on OK. Callers read PCResult and Success after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.Binder.Binders;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using Acord.CustomClass;
using Acord.GUI.Forms.PropertyCoverage;
using PCCoverageAmountRecord = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord;

namespace Acord.GUI.Forms.Binder
{
    public class ModifyPropertyCoverageFE : Form
    {
        /// <summary>
        /// Set only by OK; Cancel or closing the window leaves it false, even though location
        /// switches have already written edits into PCResult.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// Maps each combo index to a Location_ID. It is sized to all locations, so slots past the
        /// last location that has an address stay 0.
        /// </summary>
        private int[] iItems_ID = null;
        /// <summary>
        /// Location ID of the record currently shown. SUBMIT writes the controls into this record,
        /// so it must change only after SUBMIT runs.
        /// </summary>
        private int iItem_ID = 0;

        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tlPanelAcords;
        private Panel panel1;
        private Button btnCancel;
        private Button btnOK;
        private Panel panel2;
        private Label label1;
        private ComboBox DDL_Locations;
        private Panel panel3;
        private Label label2;
        private TextBox TB_AdditionalCoverages;
        private Label label4;
        private UCPCCrimeCoverage ucPCCrimeCoverage;
        private Panel panel4;
        private Label label3;
        private UCPCCoverageAmount ucPCCoverageAmount;

        public OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot PCResult { get; private set; }

        public ModifyPropertyCoverageFE(OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot snapshot)
        {
            InitializeComponent();
            // Builds a fresh snapshot and assigns the caller's values into it, so the form's edits
            // go into PCResult.
            PCResult = TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot.Meta());
            TagUtils.Assign(PCResult, snapshot);
        }


        void Initialize()
        {
            Text = Acord.Program.Name + " [Binder. Property Coverage]";
        }
        void SetDefault()
        {
            ShowValues();
        }
        
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            SUBMIT();
            Close();
        }
        private void ShowValues()
        {
            // The handler is detached while the combo is refilled. Otherwise setting SelectedIndex
            // would run SUBMIT and write the still-empty controls over a real record.
            DDL_Locations.SelectedIndexChanged -= DDL_Locations_SelectedIndexChanged;
            LocationFillDDL();
            DDL_Locations.SelectedIndexChanged += DDL_Locations_SelectedIndexChanged;

            PCFillFields();

            panel3.AutoScrollPosition = new Point(0, 0);
        }

        private void SUBMIT()
        {
            // When no record matches iItem_ID, nothing is saved.
            OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord pc = GetPC();
            if (pc != null)
            {
                pc.Item_ID.Value = iItem_ID; 

                //Property Coverage                
                pc.AdditionalCoverages.Value = TB_AdditionalCoverages.Text.Trim();

                UCPCCoverageAmount.PCStruct result = ucPCCoverageAmount.GetValues();

                // The records are cleared and rebuilt from the control's list, so rows removed in
                // the control are removed from the snapshot too.
                pc.PCCARecord.Clear();
                foreach (PCCoverageAmountRecord r in result.PCCA)
                {
                    PCCoverageAmountRecord newRecord = pc.PCCARecord.Add();
                    TagUtils.Assign(newRecord, r);
                }
                TagUtils.Assign(pc.CoverageAmountAddonItem, result.Addon);

                PCCrimeCoverage record = ucPCCrimeCoverage.GetValues();
                TagUtils.Assign(pc.CrimeCoverage, record);
            }
        }

        private void PCFillFields()
        {
            OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord pc = GetPC();

            if (pc != null)
            {
                TB_AdditionalCoverages.Text = (string)pc.AdditionalCoverages;                

                List<PCCoverageAmountRecord> record = new List<PCCoverageAmountRecord>();
                record.AddRange(pc.PCCARecord.ToArray());

                UCPCCoverageAmount.PCStruct result = new UCPCCoverageAmount.PCStruct(record, pc.CoverageAmountAddonItem);
                ucPCCoverageAmount.SetValues(result);
                ucPCCrimeCoverage.SetValues(pc.CrimeCoverage);
            }
            else
            {
                // Selecting index 0 raises SelectedIndexChanged only when the index actually
                // changes and the handler is attached.
                MessageBoxC.ShowWarningDialog(string.Format("There is no record for {0} in snapshot. Switching to base location.", DDL_Locations.Text));
                if (DDL_Locations.Items.Count > 0)
                    DDL_Locations.SelectedIndex = 0;
            }
        }

        private OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord GetPC()
        {
            return PCResult.GetRecordByLocationID(iItem_ID);
        }

        private void LocationFillDDL()
        {
            DDL_Locations.Items.Clear();

            OBTEDEX.Tags.Acord.Insured.LocationInfo li = Program.App.Insured.Location;

            iItems_ID = new int[li.Record.Count];

            int i = 0;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord item in li.Record)
            {
                // Locations without address records are skipped, and i counts only the added
                // entries. For example, IDs 5 (has an address), 7 (no address) and 9 (has an
                // address) give combo entries 0 and 1, and iItems_ID = {5, 9, 0}.
                if (item.AddressInfoItem.Record.Count > 0)
                {
                    OBTEDEX.Tags.Acord.BaseItems.BaseAddress address = item.GetLocationFirstAddress();
                    // A null first address still adds an entry, with an empty string, so combo
                    // indexes stay aligned with iItems_ID.
                    string add = address != null ? address.GetAddress() : "";
                    DDL_Locations.Items.Add(add.Trim());

                    iItems_ID[i] = (int)item.Location_ID;
                    i++;
                }
            }
            if (DDL_Locations.Items.Count > 0)
                DDL_Locations.SelectedIndex = 0;

            // With no listed locations the ID falls back to 0, and GetPC looks up location 0.
            iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                DDL_Locations.SelectedIndex = 0;
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }

        }

        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Must run before iItem_ID changes, so the edits are saved to the location being left
            // rather than the newly selected one.
            SUBMIT();

            iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }

            PCFillFields();
            DDL_Locations.Focus();
            // The content panel is scrolled back to the top so each location starts at its first
            // field.
            panel3.AutoScrollPosition = new Point(0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tlPanelAcords = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.DDL_Locations = new ComboBox();
            this.panel3 = new Panel();
            this.TB_AdditionalCoverages = new TextBox();
            this.label4 = new Label();
            this.ucPCCrimeCoverage = new UCPCCrimeCoverage();
            this.panel4 = new Panel();
            this.label3 = new Label();
            this.ucPCCoverageAmount = new UCPCCoverageAmount();
            this.label2 = new Label();
            this.tlPanelAcords.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelAcords
            // 
            this.tlPanelAcords.AutoScroll = true;
            this.tlPanelAcords.AutoSize = true;
            this.tlPanelAcords.ColumnCount = 1;
            this.tlPanelAcords.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelAcords.Controls.Add(this.panel1, 0, 2);
            this.tlPanelAcords.Controls.Add(this.panel2, 0, 0);
            this.tlPanelAcords.Controls.Add(this.panel3, 0, 1);
            this.tlPanelAcords.Dock = DockStyle.Fill;
            this.tlPanelAcords.Location = new Point(0, 0);
            this.tlPanelAcords.Name = "tlPanelAcords";
            this.tlPanelAcords.RowCount = 3;
            this.tlPanelAcords.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlPanelAcords.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlPanelAcords.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlPanelAcords.Size = new Size(835, 466);
            this.tlPanelAcords.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 426);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(835, 40);
            this.panel1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.Location = new Point(747, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.Location = new Point(666, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.DDL_Locations);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(835, 40);
            this.panel2.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(101, 15);
            this.label1.TabIndex = 32;
            this.label1.Text = "Location Address";
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new Point(118, 9);
            this.DDL_Locations.MaximumSize = new Size(452, 0);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new Size(412, 23);
            this.DDL_Locations.TabIndex = 31;
            this.DDL_Locations.SelectedIndexChanged += new EventHandler(this.DDL_Locations_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.TB_AdditionalCoverages);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.ucPCCrimeCoverage);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.ucPCCoverageAmount);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 40);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(835, 386);
            this.panel3.TabIndex = 5;
            // 
            // TB_AdditionalCoverages
            // 
            this.TB_AdditionalCoverages.Location = new Point(16, 1408);
            this.TB_AdditionalCoverages.Multiline = true;
            this.TB_AdditionalCoverages.Name = "TB_AdditionalCoverages";
            this.TB_AdditionalCoverages.ScrollBars = ScrollBars.Vertical;
            this.TB_AdditionalCoverages.Size = new Size(791, 85);
            this.TB_AdditionalCoverages.TabIndex = 500;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(13, 1390);
            this.label4.Name = "label4";
            this.label4.Size = new Size(122, 15);
            this.label4.TabIndex = 38;
            this.label4.Text = "Additional Coverages";
            // 
            // ucPCCrimeCoverage
            // 
            this.ucPCCrimeCoverage.BorderStyle = BorderStyle.FixedSingle;
            this.ucPCCrimeCoverage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ucPCCrimeCoverage.Location = new Point(16, 1203);
            this.ucPCCrimeCoverage.Margin = new Padding(0);
            this.ucPCCrimeCoverage.Name = "ucPCCrimeCoverage";
            this.ucPCCrimeCoverage.Size = new Size(346, 172);
            this.ucPCCrimeCoverage.TabIndex = 30;
            // 
            // panel4
            // 
            this.panel4.Location = new Point(16, 1493);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(200, 8);
            this.panel4.TabIndex = 36;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Brown;
            this.label3.Location = new Point(13, 1185);
            this.label3.Name = "label3";
            this.label3.Size = new Size(101, 15);
            this.label3.TabIndex = 35;
            this.label3.Text = "Crime Coverages";
            // 
            // ucPCCoverageAmount
            // 
            this.ucPCCoverageAmount.BorderStyle = BorderStyle.FixedSingle;
            this.ucPCCoverageAmount.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.ucPCCoverageAmount.Location = new Point(15, 30);
            this.ucPCCoverageAmount.Margin = new Padding(3, 5, 3, 5);
            this.ucPCCoverageAmount.Name = "ucPCCoverageAmount";
            this.ucPCCoverageAmount.ShowFormsConditions = false;
            this.ucPCCoverageAmount.Size = new Size(791, 1139);
            this.ucPCCoverageAmount.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Brown;
            this.label2.Location = new Point(12, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 15);
            this.label2.TabIndex = 33;
            this.label2.Text = "Coverages";
            // 
            // ModifyPropertyCoverageFE
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(835, 466);
            this.Controls.Add(this.tlPanelAcords);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.MaximizeBox = false;
            this.MinimumSize = new Size(700, 500);
            this.Name = "TestModifyPropertyCoverageFE";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Form_Load);
            this.tlPanelAcords.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
