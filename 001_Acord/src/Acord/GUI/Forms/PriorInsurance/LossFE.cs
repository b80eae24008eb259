/*
 * Dialog for adding or editing one prior-insurance loss record. The caller passes a mode and a
 * record ID through SetParams before the form is shown. On load it styles both date boxes, and in
 * update mode it copies the stored record into the controls. OK sets Success, then either adds a
 * new record or fetches the existing one by ID, and writes trimmed text, MM/dd/yyyy dates, amounts
 * and claim status into it. Cancel closes the form without writing anything.
 */
using System;
using System.Windows.Forms;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;


using static OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;
using USD.Common;
using Acord.ExtensionMethods.Convert;
using USD.Controls;

namespace Acord.GUI.Forms.PriorInsurance
{
    public class LossFE : Form
    {
        /// <summary>
        /// ID of the record to load and update; any value of -1 or less makes FillLossFields leave
        /// the controls at their defaults.
        /// </summary>
        private int CurrentID { get; set; }
        public int CRUDValue;
        
        public bool Success { get; private set; }
        
        public LossFE()
        {
            InitializeComponent();
        }
        
        private void SetCaption()
        {
            this.Text = Program.Name + " [Loss]";
        }
        
        private void SetDefault()
        {
            myF.SetDateBoxStyle(dBClaimDate);
            myF.SetDateBoxStyle(dBOccurrenceDate);
        }
        
        /// <summary>
        /// Call this before the form loads, because Form_Load reads CRUDValue to decide whether to
        /// fill the fields, and an update later rereads the record by CurrentID.
        /// </summary>
        public void SetParams(int CRUD, int ID)
        {

            CRUDValue = CRUD;
            CurrentID = ID;
        }
        
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();

            SetDefault();

            if (CRUDValue == myF.CRUDUpdate)
            {
                FillLossFields();
            }
        }
        
        /// <summary>
        /// Enter acts like Tab and moves focus to the next control. In multiline text boxes and
        /// rich text boxes, and when a form or user control is active, it returns false so the
        /// control handles Enter itself.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) ||
                        (this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl))
                    {
                        return false;
                    }
                    return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void FillLossFields()
        {
            if (CurrentID <= -1)
                return;

            global::OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord R = Program.App.PriorInsurance.Losses.GetRecord(CurrentID);

            // An empty stored date string leaves the date box blank (null); any other value is
            // converted with ToUSDDateEx.
            dBOccurrenceDate.Value = (R.OccurrenceDate.Value != "") ? R.OccurrenceDate.ToUSDDateEx() : null;
            
            dBClaimDate.Value = (R.ClaimDate.Value != "") ? R.ClaimDate.ToUSDDateEx() : null;
            
            TB_Line.Text = R.Line.Value;
            TB_LossType.Text = R.LossType.Value;
            fAmountPaid.Value = R.AmountPaid_1.Value;
            fAmountReserved.Value = R.AmountReserved_1.Value; 
            
            // The match is exact, so a stored value other than "Open" or "Closed", such as an
            // empty one, leaves both buttons unchecked.
            rbClaimStatusOpen.Checked = (R.ClaimStatus.Value == "Open");
            rbClaimStatusClosed.Checked = (R.ClaimStatus.Value == "Closed");
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            Loss_APPLY();
            this.Close();
        }
        
        /// <summary>
        /// The mode picks the target record: insert appends a fresh record, update fetches the
        /// existing one by CurrentID. SET then overwrites every edited field on that record.
        /// </summary>
        private void Loss_APPLY()
        {
            
            if (CRUDValue == myF.CRUDInsert)
                SET(ADD());
            
            if (CRUDValue == myF.CRUDUpdate)
                SET(UPDATE());
        }

        private global::OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord ADD()
        {
            return Program.App.PriorInsurance.Losses.AddRecord();
        }

        private global::OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord UPDATE()
        {
            return Program.App.PriorInsurance.Losses.GetRecord(CurrentID);
        }
        
        private void SET(global::OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.Loss.LossRecord REC)
        {
            string LossType = TB_LossType.Text.Trim();

            string Line = TB_Line.Text.Trim();

            // An empty box is saved as "". A date of 5 March 2021 becomes "03/05/2021", which is
            // the string FillLossFields later reads back.
            string OccurrenceDate = myF.IsDateBoxEmpty(dBOccurrenceDate) ? "" : dBOccurrenceDate.Value.Value.ToString("MM/dd/yyyy");
            
            string ClaimDate = myF.IsDateBoxEmpty(dBClaimDate) ? "" : dBClaimDate.Value.Value.ToString("MM/dd/yyyy");
            
            // Stays "" when neither radio button is checked.
            string ClaimStatus = "";
            
            if (rbClaimStatusOpen.Checked)
            {
                ClaimStatus = "Open";
            }
            
            if (rbClaimStatusClosed.Checked)
            {
                ClaimStatus = "Closed";
            }
            
            REC.OccurrenceDate.Value = OccurrenceDate;

            REC.Line.Value = Line;
            
            REC.LossType.Value = LossType;
            
            REC.ClaimDate.Value = ClaimDate;

            REC.AmountPaid_1.Value = fAmountPaid.Value;
            
            REC.AmountReserved_1.Value = fAmountReserved.Value;

            REC.ClaimStatus.Value = ClaimStatus;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer's component container, if one was created, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a body panel above a fixed 58-pixel button row. The Cancel button is
        /// the form's CancelButton, so Escape also closes the form. The Line box accepts up to 15
        /// characters and the type box up to 100. The currency boxes show 2 decimal places, and the
        /// tab indexes set the order in which Enter moves through the fields.
        /// </summary>
        private void InitializeComponent()
        {
            global::USD.Common.DateTimeClass dateTimeClass1 = new global::USD.Common.DateTimeClass();
            global::USD.Common.DateTimeClass dateTimeClass2 = new global::USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.dBClaimDate = new global::USD.Controls.DateBox();
            this.dBOccurrenceDate = new global::USD.Controls.DateBox();
            this.panelClaimStatus = new System.Windows.Forms.Panel();
            this.rbClaimStatusOpen = new System.Windows.Forms.RadioButton();
            this.rbClaimStatusClosed = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_LossType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_Line = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fAmountPaid = new global::USD.Controls.CurrencyBox();
            this.fAmountReserved = new global::USD.Controls.CurrencyBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelClaimStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.Size = new System.Drawing.Size(404, 285);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 230);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(398, 52);
            this.GBButtons.TabIndex = 1;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(233, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(314, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelBody
            // 
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.fAmountReserved);
            this.panelBody.Controls.Add(this.fAmountPaid);
            this.panelBody.Controls.Add(this.dBClaimDate);
            this.panelBody.Controls.Add(this.dBOccurrenceDate);
            this.panelBody.Controls.Add(this.panelClaimStatus);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.TB_LossType);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.TB_Line);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(398, 221);
            this.panelBody.TabIndex = 2;
            // 
            // dBClaimDate
            // 
            this.dBClaimDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBClaimDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBClaimDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBClaimDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBClaimDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBClaimDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBClaimDate.DroppedDown = false;
            this.dBClaimDate.Location = new System.Drawing.Point(143, 97);
            this.dBClaimDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBClaimDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBClaimDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBClaimDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBClaimDate.Name = "dBClaimDate";
            this.dBClaimDate.Required = false;
            this.dBClaimDate.Size = new System.Drawing.Size(142, 21);
            this.dBClaimDate.TabIndex = 28;
            this.dBClaimDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBClaimDate.Value = dateTimeClass1;
            // 
            // dBOccurrenceDate
            // 
            this.dBOccurrenceDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBOccurrenceDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBOccurrenceDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBOccurrenceDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBOccurrenceDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBOccurrenceDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBOccurrenceDate.DroppedDown = false;
            this.dBOccurrenceDate.Location = new System.Drawing.Point(143, 16);
            this.dBOccurrenceDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBOccurrenceDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBOccurrenceDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBOccurrenceDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBOccurrenceDate.Name = "dBOccurrenceDate";
            this.dBOccurrenceDate.Required = false;
            this.dBOccurrenceDate.Size = new System.Drawing.Size(142, 21);
            this.dBOccurrenceDate.TabIndex = 20;
            this.dBOccurrenceDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBOccurrenceDate.Value = dateTimeClass2;
            // 
            // panelClaimStatus
            // 
            this.panelClaimStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelClaimStatus.Controls.Add(this.rbClaimStatusOpen);
            this.panelClaimStatus.Controls.Add(this.rbClaimStatusClosed);
            this.panelClaimStatus.Location = new System.Drawing.Point(143, 178);
            this.panelClaimStatus.Name = "panelClaimStatus";
            this.panelClaimStatus.Size = new System.Drawing.Size(142, 36);
            this.panelClaimStatus.TabIndex = 40;
            // 
            // rbClaimStatusOpen
            // 
            this.rbClaimStatusOpen.AutoSize = true;
            this.rbClaimStatusOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbClaimStatusOpen.Location = new System.Drawing.Point(10, 8);
            this.rbClaimStatusOpen.Margin = new System.Windows.Forms.Padding(0);
            this.rbClaimStatusOpen.Name = "rbClaimStatusOpen";
            this.rbClaimStatusOpen.Size = new System.Drawing.Size(55, 19);
            this.rbClaimStatusOpen.TabIndex = 41;
            this.rbClaimStatusOpen.TabStop = true;
            this.rbClaimStatusOpen.Text = "Open";
            this.rbClaimStatusOpen.UseVisualStyleBackColor = true;
            // 
            // rbClaimStatusClosed
            // 
            this.rbClaimStatusClosed.AutoSize = true;
            this.rbClaimStatusClosed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbClaimStatusClosed.Location = new System.Drawing.Point(74, 8);
            this.rbClaimStatusClosed.Margin = new System.Windows.Forms.Padding(0);
            this.rbClaimStatusClosed.Name = "rbClaimStatusClosed";
            this.rbClaimStatusClosed.Size = new System.Drawing.Size(63, 19);
            this.rbClaimStatusClosed.TabIndex = 42;
            this.rbClaimStatusClosed.TabStop = true;
            this.rbClaimStatusClosed.Text = "Closed";
            this.rbClaimStatusClosed.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 15);
            this.label7.TabIndex = 34;
            this.label7.Text = "Claim Status";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 15);
            this.label6.TabIndex = 33;
            this.label6.Text = "Amount Reserved";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 15);
            this.label5.TabIndex = 31;
            this.label5.Text = "Amount Paid";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 15);
            this.label4.TabIndex = 27;
            this.label4.Text = "Date of Claim";
            // 
            // TB_LossType
            // 
            this.TB_LossType.Location = new System.Drawing.Point(143, 70);
            this.TB_LossType.MaxLength = 100;
            this.TB_LossType.Name = "TB_LossType";
            this.TB_LossType.Size = new System.Drawing.Size(244, 21);
            this.TB_LossType.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 15);
            this.label3.TabIndex = 24;
            this.label3.Text = "Type / Description";
            // 
            // TB_Line
            // 
            this.TB_Line.Location = new System.Drawing.Point(143, 43);
            this.TB_Line.MaxLength = 15;
            this.TB_Line.Name = "TB_Line";
            this.TB_Line.Size = new System.Drawing.Size(244, 21);
            this.TB_Line.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 15);
            this.label2.TabIndex = 22;
            this.label2.Text = "Line";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Occurrence Date";
            // 
            // fAmountPaid
            // 
            this.fAmountPaid.DecimalDigits = ((uint)(2u));
            this.fAmountPaid.Location = new System.Drawing.Point(143, 124);
            this.fAmountPaid.Name = "fAmountPaid";
            this.fAmountPaid.Required = false;
            this.fAmountPaid.Size = new System.Drawing.Size(142, 21);
            this.fAmountPaid.TabIndex = 30;
            this.fAmountPaid.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fAmountReserved
            // 
            this.fAmountReserved.DecimalDigits = ((uint)(2u));
            this.fAmountReserved.Location = new System.Drawing.Point(143, 151);
            this.fAmountReserved.Name = "fAmountReserved";
            this.fAmountReserved.Required = false;
            this.fAmountReserved.Size = new System.Drawing.Size(142, 21);
            this.fAmountReserved.TabIndex = 32;
            this.fAmountReserved.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // LossFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 285);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "LossFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LossFE";
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelClaimStatus.ResumeLayout(false);
            this.panelClaimStatus.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_LossType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_Line;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelClaimStatus;
        private System.Windows.Forms.RadioButton rbClaimStatusOpen;
        private System.Windows.Forms.RadioButton rbClaimStatusClosed;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private global::USD.Controls.DateBox dBOccurrenceDate;
        private global::USD.Controls.DateBox dBClaimDate;
        private global::USD.Controls.CurrencyBox fAmountReserved;
        private global::USD.Controls.CurrencyBox fAmountPaid;
    }
}
