/*
 * A dialog that lets the user choose which property coverages of one location are copied into the
 * property-evidence coverage records. On load it builds a working list from that location's
 * coverage amount records plus any non-empty crime coverages. It marks the entries already present
 * in the evidence records and shows them all in a checked list box. Checking items, or the
 * check-all box, updates the working list. OK replaces the location's evidence records with the
 * checked entries, while Cancel or closing the window writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using CoveragesRecord = OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Coverages.CoveragesRecord;

namespace Acord.GUI.Forms.PropertyEvidence {
    public class LocationFE : Form {
        /// <summary>
        /// Working list, rebuilt on every load; its Checked flags, not the list box, are what OK
        /// writes back.
        /// </summary>
        private List<LocationRecord> m_LocationRecord;
        /// <summary>
        /// Must be set before the form is shown, because Form_Load reads the coverages for this id.
        /// </summary>
        private int m_LocationID;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private GroupBox GBButtons;
        private Button btnOK;
        private Button btnCancel;
        private Panel panelAIAddress;
        private Panel panel1;
        private TextBox TB_LocationDescription;
        private Label label1;
        private Panel panel2;
        private CheckedListBox CLBCoverages;
        private Label label2;
        private CheckBox cbCheckAll;

        /// <summary>
        /// Becomes true only when OK is pressed; the caller reads it after the dialog closes.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// Trimmed on both get and set; assigning null throws, because Trim is called on the value.
        /// </summary>
        public string LocationDescription {
            get { return this.TB_LocationDescription.Text.Trim(); }
            set { this.TB_LocationDescription.Text = value.Trim(); }
        }

        public int LocationID {
            get { return this.m_LocationID; }
            set { this.m_LocationID = value; }
        }

        public LocationFE() {
            this.Success = false;
            this.InitializeComponent();
        }

        #region Methods
        private void SetCaption() {
            Text = Program.Name + " [Location Information]";
        }

        private void SetDefault() {
            TB_LocationDescription.Focus();
            LoadCheckedListBox();
        }
        #endregion

        #region Events
        /// <summary>
        /// The order matters: SetDefault creates m_LocationRecord through LoadCheckedListBox, and
        /// FillFields then marks and displays it. Run the other way round, FillFields would find no
        /// list.
        /// </summary>
        private void Form_Load(object sender, EventArgs e) {
            SetCaption();
            SetDefault();
            FillFields();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            Success = false;
            Close();
        }

        /// <summary>
        /// SetLocationRecord changes the shared policy collection at once, so only this path alters
        /// the evidence records.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            Success = true;
            SetLocationRecord();
            Close();
        }

        // Fill values to Form Fields
        private void FillFields() {
            GetLocationRecordValues();
        }

        // Fills Checked List Box with Property Coverages
        private void LoadCheckedListBox() {
            m_LocationRecord = new List<LocationRecord>();

            // Each coverage amount record of the location becomes an unchecked entry named after
            // the record's Name.
            foreach(OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord rec in Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage(m_LocationID).PCCARecord) {
                var name         = (string)rec.Name;
                var text         = (string)rec.Text;
                var amountinsurance     = (string)rec.CoverageAmount;
                var deductible      = (string)rec.Deductible;

                var item = new LocationRecord(m_LocationID, false, name, text, amountinsurance, deductible);
                m_LocationRecord.Add(item);
            }

            // Crime coverages are added only when their amount is non-empty, and all of them share
            // the single PCCC deductible. For example, InsideRobbery "5000" with OutsideRobbery ""
            // adds one extra entry, carrying the common deductible.
            var tmpPropertyCoverage = Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage(m_LocationID);
            // Robbery
            if((string)tmpPropertyCoverage.PCCC.InsideRobbery != "") {
                m_LocationRecord.Add(new LocationRecord(m_LocationID, false, "InsideRobbery",      "Inside Robbery",      (string)tmpPropertyCoverage.PCCC.InsideRobbery,   (string)tmpPropertyCoverage.PCCC.Deductible));
            }
            if((string)tmpPropertyCoverage.PCCC.OutsideRobbery != "") {
                m_LocationRecord.Add(new LocationRecord(m_LocationID, false, "OutsideRobbery",     "Outside Robbery",     (string)tmpPropertyCoverage.PCCC.OutsideRobbery,  (string)tmpPropertyCoverage.PCCC.Deductible));
            }
            if((string)tmpPropertyCoverage.PCCC.SafeBurglary != "") {
                m_LocationRecord.Add(new LocationRecord(m_LocationID, false, "SafeBurglary",       "Safe Burglary",       (string)tmpPropertyCoverage.PCCC.SafeBurglary,  (string)tmpPropertyCoverage.PCCC.Deductible));
            }
            // Money & Securities Theft
            if((string)tmpPropertyCoverage.PCCC.InsideMoney != "") {
                m_LocationRecord.Add(new LocationRecord(m_LocationID, false, "InsideMoney",        "Inside Money",        (string)tmpPropertyCoverage.PCCC.InsideMoney,   (string)tmpPropertyCoverage.PCCC.Deductible));
            }
            if((string)tmpPropertyCoverage.PCCC.OutsideMoney != "") {
                m_LocationRecord.Add(new LocationRecord(m_LocationID, false, "OutsideMoney",       "Outside Money",       (string)tmpPropertyCoverage.PCCC.OutsideMoney,  (string)tmpPropertyCoverage.PCCC.Deductible));
            }
        }

        // Get Location Record
        private void GetLocationRecordValues() {
            CLBCoverages.Items.Clear();

            // An entry is pre-checked when an evidence record has the same location id and Name. A
            // record with Location_ID 0 never matches, so it checks nothing.
            foreach(CoveragesRecord rec in Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.Record) {
                for(var i = 0; i < m_LocationRecord.Count; i++) {
                    if(m_LocationRecord[i].Item_ID == (int)rec.Location_ID &&
                       (int)rec.Location_ID != 0 &&
                       m_LocationRecord[i].Name == (string)rec.Name) {
                        m_LocationRecord[i].Checked = true;
                    }
                }
            }


            // The handler is detached so that SetItemChecked during filling does not run
            // CLBCoverages_ItemCheck for each added item.
            CLBCoverages.ItemCheck -= new ItemCheckEventHandler(CLBCoverages_ItemCheck);
            foreach(var item in m_LocationRecord) {
                CLBCoverages.Items.Add(item);
                // IndexOf finds the item just added because LocationRecord keeps reference
                // equality.
                this.CLBCoverages.SetItemChecked(this.CLBCoverages.Items.IndexOf(item), item.Checked);
            }
            CLBCoverages.ItemCheck += new ItemCheckEventHandler(CLBCoverages_ItemCheck);
        }

        // Updates Location Record on Item Check
        private void CLBCoverages_ItemCheck(object sender, ItemCheckEventArgs e) {
            // ItemCheck fires before the box changes state, so the new value comes from
            // e.NewValue. Every entry with the same id and Name is updated, duplicates included.
            var item = CLBCoverages.Items[e.Index] as LocationRecord;

            for(var i = 0; i < m_LocationRecord.Count; i++) {
                if(item.Item_ID == m_LocationRecord[i].Item_ID &&
                   item.Name == m_LocationRecord[i].Name) {
                    m_LocationRecord[i].Checked = e.NewValue == CheckState.Checked;
                }
            }
        }

        // Sets Coverage Records in Property Evidence Item to be copied to Acord 27
        private void SetLocationRecord() {
            // All of the location's existing evidence records are removed first, so an unchecked
            // coverage that was copied earlier is dropped rather than kept.
            Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.DeleteLocation(m_LocationID);

            for(var i = 0; i < m_LocationRecord.Count; i++) {
                if(m_LocationRecord[i].Checked) {
                    var record                   = Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.AddRecord();
                    record.Location_ID.Value     = m_LocationID;
                    record.Name.Value            = m_LocationRecord[i].Name;
                    record.Text.Value            = m_LocationRecord[i].Text;
                    record.AmountInsurance.Value = m_LocationRecord[i].AmountInsurance;
                    record.Deductible.Value      = m_LocationRecord[i].Deductible;
                }
            }
        }

        // Check all Coverages
        private void cbCheckAll_CheckedChanged(object sender, EventArgs e) {
            // The working list is set directly, and SetItemChecked then raises ItemCheck, which
            // writes the same value again.
            for(var i = 0; i < m_LocationRecord.Count; i++) {
                m_LocationRecord[i].Checked = cbCheckAll.Checked;
            }
            for(var i = 0; i < CLBCoverages.Items.Count; i++) {
                this.CLBCoverages.SetItemChecked(i, cbCheckAll.Checked);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.tlPanelBody = new TableLayoutPanel();
            this.panelAIAddress = new Panel();
            this.CLBCoverages = new CheckedListBox();
            this.GBButtons = new GroupBox();
            this.cbCheckAll = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.panel1 = new Panel();
            this.TB_LocationDescription = new TextBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.label2 = new Label();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 2);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 1);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Location = new Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new Size(559, 418);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.CLBCoverages);
            this.panelAIAddress.Dock = DockStyle.Fill;
            this.panelAIAddress.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new Point(0, 140);
            this.panelAIAddress.Margin = new Padding(0);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new Size(559, 228);
            this.panelAIAddress.TabIndex = 50;
            // 
            // CLBCoverages
            // 
            this.CLBCoverages.CheckOnClick = true;
            this.CLBCoverages.Dock = DockStyle.Fill;
            this.CLBCoverages.FormattingEnabled = true;
            this.CLBCoverages.Location = new Point(0, 0);
            this.CLBCoverages.Margin = new Padding(0);
            this.CLBCoverages.Name = "CLBCoverages";
            this.CLBCoverages.Size = new Size(557, 212);
            this.CLBCoverages.TabIndex = 0;
            this.CLBCoverages.UseTabStops = false;
            this.CLBCoverages.ItemCheck += new ItemCheckEventHandler(this.CLBCoverages_ItemCheck);
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.cbCheckAll);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = DockStyle.Fill;
            this.GBButtons.Location = new Point(3, 371);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new Size(553, 44);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // cbCheckAll
            // 
            this.cbCheckAll.AutoSize = true;
            this.cbCheckAll.Cursor = Cursors.Hand;
            this.cbCheckAll.Location = new Point(12, 18);
            this.cbCheckAll.Name = "cbCheckAll";
            this.cbCheckAll.Size = new Size(194, 19);
            this.cbCheckAll.TabIndex = 911;
            this.cbCheckAll.TabStop = false;
            this.cbCheckAll.Text = "Check / Uncheck All Coverages";
            this.cbCheckAll.UseVisualStyleBackColor = true;
            this.cbCheckAll.CheckedChanged += new EventHandler(this.cbCheckAll_CheckedChanged);
            // 
            // btnOK
            // 
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.Location = new Point(388, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(469, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TB_LocationDescription);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(559, 100);
            this.panel1.TabIndex = 20;
            // 
            // TB_LocationDescription
            // 
            this.TB_LocationDescription.Location = new Point(14, 26);
            this.TB_LocationDescription.Multiline = true;
            this.TB_LocationDescription.Name = "TB_LocationDescription";
            this.TB_LocationDescription.ScrollBars = ScrollBars.Both;
            this.TB_LocationDescription.Size = new Size(532, 69);
            this.TB_LocationDescription.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(11, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(160, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Enter Location's Description";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 100);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(559, 40);
            this.panel2.TabIndex = 51;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(11, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(536, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "You can Add Coverages from Property Tab to Acord 27. Check Coverages You Want to be Copyied.";
            // 
            // LocationFE
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(559, 418);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "LocationFE";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.GBButtons.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region LocationRecord
        /// <summary>
        /// One selectable coverage of the location; ToString supplies the text that the checked
        /// list box displays.
        /// </summary>
        private class LocationRecord {
            public readonly int    Item_ID;
            /// <summary>
            /// The only mutable field; it is toggled by the list box and the check-all box and is
            /// read by SetLocationRecord.
            /// </summary>
            public bool     Checked;
            public readonly string Name;
            public readonly string Text;
            public readonly string AmountInsurance;
            public readonly string Deductible;

            public LocationRecord (int ID, bool Checked, string Name, string Text, string AmountInsurance, string Deductible) {
                Item_ID = ID;
                this.Checked     = Checked;
                this.Name        = Name;
                this.Text        = Text;
                this.AmountInsurance    = AmountInsurance;
                this.Deductible     = Deductible;
            }

            public override string ToString() {
                return this.Text;
            }
        }
        #endregion
    }
}
