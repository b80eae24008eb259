using System;
using System.Drawing;
using System.Windows.Forms;
using BlueColor = System.Drawing.Color;
namespace Acord.GUI.Forms.PersonalLines.Insured
{
    public partial class InsuredInfoF : Form
    {
        #region InitializeComponentPart3
        private void InitializeComponentPart3()  
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            // 
            // btnDeleteLoss
            // 
            this.btnDeleteLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteLoss.Location = new System.Drawing.Point(173, 188);
            this.btnDeleteLoss.Name = "btnDeleteLoss";
            this.btnDeleteLoss.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteLoss.TabIndex = 524;
            this.btnDeleteLoss.TabStop = false;
            this.btnDeleteLoss.Text = "Delete";
            this.btnDeleteLoss.UseVisualStyleBackColor = true;
            this.btnDeleteLoss.Click += new System.EventHandler(this.btnDeleteLoss_Click);
            // 
            // btnEditLoss
            // 
            this.btnEditLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditLoss.Location = new System.Drawing.Point(92, 188);
            this.btnEditLoss.Name = "btnEditLoss";
            this.btnEditLoss.Size = new System.Drawing.Size(75, 23);
            this.btnEditLoss.TabIndex = 523;
            this.btnEditLoss.TabStop = false;
            this.btnEditLoss.Text = "Edit";
            this.btnEditLoss.UseVisualStyleBackColor = true;
            this.btnEditLoss.Click += new System.EventHandler(this.btnEditLoss_Click);
            // 
            // btnAddLoss
            // 
            this.btnAddLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLoss.Location = new System.Drawing.Point(11, 188);
            this.btnAddLoss.Name = "btnAddLoss";
            this.btnAddLoss.Size = new System.Drawing.Size(75, 23);
            this.btnAddLoss.TabIndex = 522;
            this.btnAddLoss.TabStop = false;
            this.btnAddLoss.Text = "Add";
            this.btnAddLoss.UseVisualStyleBackColor = true;
            this.btnAddLoss.Click += new System.EventHandler(this.btnAddLoss_Click);
            // 
            // DGVLoss
            // 
            this.DGVLoss.AllowUserToAddRows = false;
            this.DGVLoss.AllowUserToDeleteRows = false;
            this.DGVLoss.AllowUserToResizeRows = false;
            this.DGVLoss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVLoss.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = BlueColor.Navy;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionBackColor = BlueColor.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVLoss.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGVLoss.ColumnHeadersHeight = 25;
            this.DGVLoss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVLoss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LossRecord_ID,
            this.LossBusinessType,
            this.LossDate,
            this.LossAmountPaid});
            this.DGVLoss.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVLoss.EnableHeadersVisualStyles = false;
            this.DGVLoss.Location = new System.Drawing.Point(12, 20);
            this.DGVLoss.MultiSelect = false;
            this.DGVLoss.Name = "DGVLoss";
            this.DGVLoss.ReadOnly = true;
            this.DGVLoss.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = BlueColor.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.ForeColor = BlueColor.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionBackColor = BlueColor.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.DGVLoss.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGVLoss.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVLoss.Size = new System.Drawing.Size(565, 162);
            this.DGVLoss.TabIndex = 521;
            this.DGVLoss.TabStop = false;
            this.DGVLoss.Sorted += new System.EventHandler(this.DGVLoss_Sorted);
            this.DGVLoss.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVLoss_CellDoubleClick);
            // 
            // LossRecord_ID
            // 
            this.LossRecord_ID.DataPropertyName = "LossRecord_ID";
            this.LossRecord_ID.HeaderText = "LossRecord_ID";
            this.LossRecord_ID.Name = "LossRecord_ID";
            this.LossRecord_ID.ReadOnly = true;
            this.LossRecord_ID.Visible = false;
            // 
            // LossBusinessType
            // 
            this.LossBusinessType.DataPropertyName = "LossBusinessType";
            this.LossBusinessType.FillWeight = 200F;
            this.LossBusinessType.HeaderText = "Line of Business";
            this.LossBusinessType.MinimumWidth = 200;
            this.LossBusinessType.Name = "LossBusinessType";
            this.LossBusinessType.ReadOnly = true;
            this.LossBusinessType.Width = 200;
            // 
            // LossDate
            // 
            this.LossDate.DataPropertyName = "LossDate";
            this.LossDate.FillWeight = 160F;
            this.LossDate.HeaderText = "Loss Date";
            this.LossDate.MinimumWidth = 160;
            this.LossDate.Name = "LossDate";
            this.LossDate.ReadOnly = true;
            this.LossDate.Width = 160;
            // 
            // LossAmountPaid
            // 
            this.LossAmountPaid.DataPropertyName = "LossAmountPaid";
            this.LossAmountPaid.FillWeight = 160F;
            this.LossAmountPaid.HeaderText = "Amount Paid";
            this.LossAmountPaid.MinimumWidth = 160;
            this.LossAmountPaid.Name = "LossAmountPaid";
            this.LossAmountPaid.ReadOnly = true;
            this.LossAmountPaid.Width = 160;
            // 
            // GB_PriorInsurance
            // 
            this.GB_PriorInsurance.Controls.Add(this.btnDeletePrior);
            this.GB_PriorInsurance.Controls.Add(this.btnEditPrior);
            this.GB_PriorInsurance.Controls.Add(this.btnAddPrior);
            this.GB_PriorInsurance.Controls.Add(this.DGVPrior);
            this.GB_PriorInsurance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GB_PriorInsurance.Location = new System.Drawing.Point(6, 6);
            this.GB_PriorInsurance.Name = "GB_PriorInsurance";
            this.GB_PriorInsurance.Size = new System.Drawing.Size(584, 220);
            this.GB_PriorInsurance.TabIndex = 28;
            this.GB_PriorInsurance.TabStop = false;
            this.GB_PriorInsurance.Text = "Prior Coverages";
            // 
            // btnDeletePrior
            // 
            this.btnDeletePrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletePrior.Location = new System.Drawing.Point(173, 188);
            this.btnDeletePrior.Name = "btnDeletePrior";
            this.btnDeletePrior.Size = new System.Drawing.Size(75, 23);
            this.btnDeletePrior.TabIndex = 524;
            this.btnDeletePrior.TabStop = false;
            this.btnDeletePrior.Text = "Delete";
            this.btnDeletePrior.UseVisualStyleBackColor = true;
            this.btnDeletePrior.Click += new System.EventHandler(this.btnDeletePrior_Click);
            // 
            // btnEditPrior
            // 
            this.btnEditPrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditPrior.Location = new System.Drawing.Point(92, 188);
            this.btnEditPrior.Name = "btnEditPrior";
            this.btnEditPrior.Size = new System.Drawing.Size(75, 23);
            this.btnEditPrior.TabIndex = 523;
            this.btnEditPrior.TabStop = false;
            this.btnEditPrior.Text = "Edit";
            this.btnEditPrior.UseVisualStyleBackColor = true;
            this.btnEditPrior.Click += new System.EventHandler(this.btnEditPrior_Click);
            // 
            // btnAddPrior
            // 
            this.btnAddPrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPrior.Location = new System.Drawing.Point(11, 188);
            this.btnAddPrior.Name = "btnAddPrior";
            this.btnAddPrior.Size = new System.Drawing.Size(75, 23);
            this.btnAddPrior.TabIndex = 522;
            this.btnAddPrior.TabStop = false;
            this.btnAddPrior.Text = "Add";
            this.btnAddPrior.UseVisualStyleBackColor = true;
            this.btnAddPrior.Click += new System.EventHandler(this.btnAddPrior_Click);
            // 
            // DGVPrior
            // 
            this.DGVPrior.AllowUserToAddRows = false;
            this.DGVPrior.AllowUserToDeleteRows = false;
            this.DGVPrior.AllowUserToResizeRows = false;
            this.DGVPrior.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVPrior.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = BlueColor.Navy;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle5.ForeColor = BlueColor.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.SelectionBackColor = BlueColor.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVPrior.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.DGVPrior.ColumnHeadersHeight = 25;
            this.DGVPrior.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVPrior.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PriorRecord_ID,
            this.PriorBusinessType,
            this.PriorCarrier,
            this.PriorLimit});
            this.DGVPrior.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVPrior.EnableHeadersVisualStyles = false;
            this.DGVPrior.Location = new System.Drawing.Point(12, 20);
            this.DGVPrior.MultiSelect = false;
            this.DGVPrior.Name = "DGVPrior";
            this.DGVPrior.ReadOnly = true;
            this.DGVPrior.RowHeadersVisible = false;
            dataGridViewCellStyle6.BackColor = BlueColor.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.ForeColor = BlueColor.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle6.SelectionBackColor = BlueColor.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            this.DGVPrior.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.DGVPrior.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVPrior.Size = new System.Drawing.Size(565, 162);
            this.DGVPrior.TabIndex = 521;
            this.DGVPrior.TabStop = false;
            this.DGVPrior.Sorted += new System.EventHandler(this.DGVPrior_Sorted);
            this.DGVPrior.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVPrior_CellDoubleClick);
            // 
            // PriorRecord_ID
            // 
            this.PriorRecord_ID.DataPropertyName = "PriorRecord_ID";
            this.PriorRecord_ID.HeaderText = "PriorRecord_ID";
            this.PriorRecord_ID.Name = "PriorRecord_ID";
            this.PriorRecord_ID.ReadOnly = true;
            this.PriorRecord_ID.Visible = false;
            // 
            // PriorBusinessType
            // 
            this.PriorBusinessType.DataPropertyName = "PriorBusinessType";
            this.PriorBusinessType.FillWeight = 200F;
            this.PriorBusinessType.HeaderText = "Line of Business";
            this.PriorBusinessType.MinimumWidth = 200;
            this.PriorBusinessType.Name = "PriorBusinessType";
            this.PriorBusinessType.ReadOnly = true;
            this.PriorBusinessType.Width = 200;
            // 
            // PriorCarrier
            // 
            this.PriorCarrier.DataPropertyName = "PriorCarrier";
            this.PriorCarrier.FillWeight = 200F;
            this.PriorCarrier.HeaderText = "Carrier";
            this.PriorCarrier.MinimumWidth = 200;
            this.PriorCarrier.Name = "PriorCarrier";
            this.PriorCarrier.ReadOnly = true;
            this.PriorCarrier.Width = 200;
            // 
            // PriorLimit
            // 
            this.PriorLimit.DataPropertyName = "PriorLimit";
            this.PriorLimit.FillWeight = 120F;
            this.PriorLimit.HeaderText = "Limit";
            this.PriorLimit.MinimumWidth = 120;
            this.PriorLimit.Name = "PriorLimit";
            this.PriorLimit.ReadOnly = true;
            this.PriorLimit.Width = 120;
            // 
            // TP_PaymentPlan
            // 
            this.TP_PaymentPlan.Controls.Add(this.label75);
            this.TP_PaymentPlan.Controls.Add(this.label78);
            this.TP_PaymentPlan.Controls.Add(this.TB_PPMailPolicyToOther);
            this.TP_PaymentPlan.Controls.Add(this.cb_PPPayorTransactionRecord);
            this.TP_PaymentPlan.Controls.Add(this.label77);
            this.TP_PaymentPlan.Controls.Add(this.DDL_PPMailPolicyTo);
            this.TP_PaymentPlan.Controls.Add(this.label76);
            this.TP_PaymentPlan.Controls.Add(this.TB_PPFinanceCompany);
            this.TP_PaymentPlan.Controls.Add(this.DDL_PPPayor);
            this.TP_PaymentPlan.Controls.Add(this.GB_PPCreditCard);
            this.TP_PaymentPlan.Controls.Add(this.GB_PPEFTPACCheck);
            this.TP_PaymentPlan.Controls.Add(this.label65);
            this.TP_PaymentPlan.Controls.Add(this.DDL_PPPaymentMethod);
            this.TP_PaymentPlan.Controls.Add(this.label64);
            this.TP_PaymentPlan.Controls.Add(this.TB_PPPaymentMethodOther);
            this.TP_PaymentPlan.Controls.Add(this.label63);
            this.TP_PaymentPlan.Controls.Add(this.DDL_PPPaymentPlan);
            this.TP_PaymentPlan.Controls.Add(this.DDL_PPBilling);
            this.TP_PaymentPlan.Controls.Add(this.label62);
            this.TP_PaymentPlan.Location = new System.Drawing.Point(4, 24);
            this.TP_PaymentPlan.Name = "TP_PaymentPlan";
            this.TP_PaymentPlan.Size = new System.Drawing.Size(637, 1611);
            this.TP_PaymentPlan.TabIndex = 4;
            this.TP_PaymentPlan.Text = "Payment Plan";
            this.TP_PaymentPlan.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(11, 482);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(38, 15);
            this.label75.TabIndex = 581;
            this.label75.Text = "Payor";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(51, 444);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 15);
            this.label78.TabIndex = 580;
            this.label78.Text = "Other";
            // 
            // TB_PPMailPolicyToOther
            // 
            this.TB_PPMailPolicyToOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPMailPolicyToOther.Location = new System.Drawing.Point(173, 441);
            this.TB_PPMailPolicyToOther.Name = "TB_PPMailPolicyToOther";
            this.TB_PPMailPolicyToOther.Size = new System.Drawing.Size(181, 21);
            this.TB_PPMailPolicyToOther.TabIndex = 451;
            // 
            // cb_PPPayorTransactionRecord
            // 
            this.cb_PPPayorTransactionRecord.AutoSize = true;
            this.cb_PPPayorTransactionRecord.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_PPPayorTransactionRecord.Location = new System.Drawing.Point(14, 507);
            this.cb_PPPayorTransactionRecord.Name = "cb_PPPayorTransactionRecord";
            this.cb_PPPayorTransactionRecord.Size = new System.Drawing.Size(359, 19);
            this.cb_PPPayorTransactionRecord.TabIndex = 460;
            this.cb_PPPayorTransactionRecord.Text = "Does the Payor Require a Physical Record of this Transaction";
            this.cb_PPPayorTransactionRecord.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(12, 415);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(83, 15);
            this.label77.TabIndex = 576;
            this.label77.Text = "Mail Policy To";
            // 
            // DDL_PPMailPolicyTo
            // 
            this.DDL_PPMailPolicyTo.DisplayMember = "Name";
            this.DDL_PPMailPolicyTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PPMailPolicyTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_PPMailPolicyTo.FormattingEnabled = true;
            this.DDL_PPMailPolicyTo.Location = new System.Drawing.Point(173, 412);
            this.DDL_PPMailPolicyTo.Name = "DDL_PPMailPolicyTo";
            this.DDL_PPMailPolicyTo.Size = new System.Drawing.Size(181, 23);
            this.DDL_PPMailPolicyTo.TabIndex = 450;
            this.DDL_PPMailPolicyTo.ValueMember = "Value";
            this.DDL_PPMailPolicyTo.SelectedIndexChanged += new System.EventHandler(this.DDL_PPMailPolicyTo_SelectedIndexChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(406, 20);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(106, 15);
            this.label76.TabIndex = 574;
            this.label76.Text = "Finance Company";
            // 
            // TB_PPFinanceCompany
            // 
            this.TB_PPFinanceCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPFinanceCompany.Location = new System.Drawing.Point(409, 38);
            this.TB_PPFinanceCompany.Name = "TB_PPFinanceCompany";
            this.TB_PPFinanceCompany.Size = new System.Drawing.Size(181, 21);
            this.TB_PPFinanceCompany.TabIndex = 403;
            // 
            // DDL_PPPayor
            // 
            this.DDL_PPPayor.DisplayMember = "Name";
            this.DDL_PPPayor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PPPayor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_PPPayor.FormattingEnabled = true;
            this.DDL_PPPayor.Location = new System.Drawing.Point(172, 478);
            this.DDL_PPPayor.Name = "DDL_PPPayor";
            this.DDL_PPPayor.Size = new System.Drawing.Size(181, 23);
            this.DDL_PPPayor.TabIndex = 458;
            this.DDL_PPPayor.ValueMember = "Value";
            // 
            // GB_PPCreditCard
            // 
            this.GB_PPCreditCard.Controls.Add(this.label74);
            this.GB_PPCreditCard.Controls.Add(this.dBPPCCExpirationDate);
            this.GB_PPCreditCard.Controls.Add(this.label71);
            this.GB_PPCreditCard.Controls.Add(this.TB_PPCCVerificationCode);
            this.GB_PPCreditCard.Controls.Add(this.label72);
            this.GB_PPCreditCard.Controls.Add(this.label73);
            this.GB_PPCreditCard.Controls.Add(this.TB_PPCreditCardCompany);
            this.GB_PPCreditCard.Controls.Add(this.TB_PPCCAccountNumber);
            this.GB_PPCreditCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GB_PPCreditCard.Location = new System.Drawing.Point(6, 273);
            this.GB_PPCreditCard.Name = "GB_PPCreditCard";
            this.GB_PPCreditCard.Size = new System.Drawing.Size(584, 133);
            this.GB_PPCreditCard.TabIndex = 430;
            this.GB_PPCreditCard.TabStop = false;
            this.GB_PPCreditCard.Text = "For Credit Cards (Not Applicable in North Carolina)";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(6, 107);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(145, 15);
            this.label74.TabIndex = 569;
            this.label74.Text = "Security Verification Code";
            // 
            // dBPPCCExpirationDate
            // 
            this.dBPPCCExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPPCCExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPPCCExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPPCCExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPPCCExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPPCCExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPPCCExpirationDate.DroppedDown = false;
            this.dBPPCCExpirationDate.Location = new System.Drawing.Point(167, 77);
            this.dBPPCCExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPPCCExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPPCCExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPPCCExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPPCCExpirationDate.Name = "dBPPCCExpirationDate";
            this.dBPPCCExpirationDate.Required = false;
            this.dBPPCCExpirationDate.Size = new System.Drawing.Size(114, 21);
            this.dBPPCCExpirationDate.TabIndex = 434;
            this.dBPPCCExpirationDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBPPCCExpirationDate.Value = dateTimeClass1;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Location = new System.Drawing.Point(6, 80);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(91, 15);
            this.label71.TabIndex = 221;
            this.label71.Text = "Expiration Date";
            // 
            // TB_PPCCVerificationCode
            // 
            this.TB_PPCCVerificationCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPCCVerificationCode.Location = new System.Drawing.Point(167, 104);
            this.TB_PPCCVerificationCode.MaxLength = 50;
            this.TB_PPCCVerificationCode.Name = "TB_PPCCVerificationCode";
            this.TB_PPCCVerificationCode.Size = new System.Drawing.Size(114, 21);
            this.TB_PPCCVerificationCode.TabIndex = 436;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(6, 26);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(123, 15);
            this.label72.TabIndex = 216;
            this.label72.Text = "Credit Card Company";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(6, 53);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(98, 15);
            this.label73.TabIndex = 217;
            this.label73.Text = "Account Number";
            // 
            // TB_PPCreditCardCompany
            // 
            this.TB_PPCreditCardCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPCreditCardCompany.Location = new System.Drawing.Point(167, 23);
            this.TB_PPCreditCardCompany.Name = "TB_PPCreditCardCompany";
            this.TB_PPCreditCardCompany.Size = new System.Drawing.Size(181, 21);
            this.TB_PPCreditCardCompany.TabIndex = 430;
            // 
            // TB_PPCCAccountNumber
            // 
            this.TB_PPCCAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPCCAccountNumber.Location = new System.Drawing.Point(167, 50);
            this.TB_PPCCAccountNumber.Name = "TB_PPCCAccountNumber";
            this.TB_PPCCAccountNumber.Size = new System.Drawing.Size(181, 21);
            this.TB_PPCCAccountNumber.TabIndex = 432;
            // 
            // GB_PPEFTPACCheck
            // 
            this.GB_PPEFTPACCheck.Controls.Add(this.label70);
            this.GB_PPEFTPACCheck.Controls.Add(this.DDL_PPDayDue);
            this.GB_PPEFTPACCheck.Controls.Add(this.label69);
            this.GB_PPEFTPACCheck.Controls.Add(this.dBPPDueDate);
            this.GB_PPEFTPACCheck.Controls.Add(this.label67);
            this.GB_PPEFTPACCheck.Controls.Add(this.TB_PPCheckNumber);
            this.GB_PPEFTPACCheck.Controls.Add(this.label66);
            this.GB_PPEFTPACCheck.Controls.Add(this.label68);
            this.GB_PPEFTPACCheck.Controls.Add(this.TB_PPRountingNumber);
            this.GB_PPEFTPACCheck.Controls.Add(this.TB_PPAccountNumber);
            this.GB_PPEFTPACCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GB_PPEFTPACCheck.Location = new System.Drawing.Point(6, 105);
            this.GB_PPEFTPACCheck.Name = "GB_PPEFTPACCheck";
            this.GB_PPEFTPACCheck.Size = new System.Drawing.Size(584, 162);
            this.GB_PPEFTPACCheck.TabIndex = 410;
            this.GB_PPEFTPACCheck.TabStop = false;
            this.GB_PPEFTPACCheck.Text = "For EFT, PAC or Check";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.Location = new System.Drawing.Point(6, 134);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(105, 15);
            this.label70.TabIndex = 569;
            this.label70.Text = "Day of Month Due";
            // 
            // DDL_PPDayDue
            // 
            this.DDL_PPDayDue.DisplayMember = "Name";
            this.DDL_PPDayDue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PPDayDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_PPDayDue.FormattingEnabled = true;
            this.DDL_PPDayDue.Location = new System.Drawing.Point(167, 131);
            this.DDL_PPDayDue.Name = "DDL_PPDayDue";
            this.DDL_PPDayDue.Size = new System.Drawing.Size(114, 23);
            this.DDL_PPDayDue.TabIndex = 418;
            this.DDL_PPDayDue.ValueMember = "Value";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(6, 107);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(136, 15);
            this.label69.TabIndex = 567;
            this.label69.Text = "First Payment Due Date";
            // 
            // dBPPDueDate
            // 
            this.dBPPDueDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPPDueDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPPDueDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPPDueDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPPDueDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPPDueDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPPDueDate.DroppedDown = false;
            this.dBPPDueDate.Location = new System.Drawing.Point(167, 104);
            this.dBPPDueDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPPDueDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPPDueDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPPDueDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPPDueDate.Name = "dBPPDueDate";
            this.dBPPDueDate.Required = false;
            this.dBPPDueDate.Size = new System.Drawing.Size(114, 21);
            this.dBPPDueDate.TabIndex = 416;
            this.dBPPDueDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBPPDueDate.Value = dateTimeClass2;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(6, 80);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(155, 15);
            this.label67.TabIndex = 215;
            this.label67.Text = "Check / Reference Number";
            // 
            // TB_PPCheckNumber
            // 
            this.TB_PPCheckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPCheckNumber.Location = new System.Drawing.Point(167, 77);
            this.TB_PPCheckNumber.Name = "TB_PPCheckNumber";
            this.TB_PPCheckNumber.Size = new System.Drawing.Size(181, 21);
            this.TB_PPCheckNumber.TabIndex = 414;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(6, 26);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(105, 15);
            this.label66.TabIndex = 4;
            this.label66.Text = "Rounting Number";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(6, 53);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(98, 15);
            this.label68.TabIndex = 7;
            this.label68.Text = "Account Number";
            // 
            // TB_PPRountingNumber
            // 
            this.TB_PPRountingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPRountingNumber.Location = new System.Drawing.Point(167, 23);
            this.TB_PPRountingNumber.Name = "TB_PPRountingNumber";
            this.TB_PPRountingNumber.Size = new System.Drawing.Size(181, 21);
            this.TB_PPRountingNumber.TabIndex = 410;
            // 
            // TB_PPAccountNumber
            // 
            this.TB_PPAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_PPAccountNumber.Location = new System.Drawing.Point(167, 50);
            this.TB_PPAccountNumber.Name = "TB_PPAccountNumber";
            this.TB_PPAccountNumber.Size = new System.Drawing.Size(181, 21);
            this.TB_PPAccountNumber.TabIndex = 412;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(12, 70);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(100, 15);
            this.label65.TabIndex = 519;
            this.label65.Text = "Payment Method";
            // 
            // DDL_PPPaymentMethod
            // 
            this.DDL_PPPaymentMethod.DisplayMember = "Name";
            this.DDL_PPPaymentMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PPPaymentMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_PPPaymentMethod.FormattingEnabled = true;
            this.DDL_PPPaymentMethod.Location = new System.Drawing.Point(173, 67);
            this.DDL_PPPaymentMethod.Name = "DDL_PPPaymentMethod";
            this.DDL_PPPaymentMethod.Size = new System.Drawing.Size(181, 23);
            this.DDL_PPPaymentMethod.TabIndex = 404;
            this.DDL_PPPaymentMethod.ValueMember = "Value";
            this.DDL_PPPaymentMethod.SelectedIndexChanged += new System.EventHandler(this.DDL_PPPaymentMethod_SelectedIndexChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(366, 70);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(37, 15);
            this.label64.TabIndex = 517;
            this.label64.Text = "Other";
            // 
            // TB_PPPaymentMethodOther
            // 
            this.TB_PPPaymentMethodOther.Location = new System.Drawing.Point(409, 67);
            this.TB_PPPaymentMethodOther.Name = "TB_PPPaymentMethodOther";
            this.TB_PPPaymentMethodOther.Size = new System.Drawing.Size(181, 21);
            this.TB_PPPaymentMethodOther.TabIndex = 405;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(12, 41);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(83, 15);
            this.label63.TabIndex = 515;
            this.label63.Text = "Payment Plan";
            // 
            // DDL_PPPaymentPlan
            // 
            this.DDL_PPPaymentPlan.DisplayMember = "Name";
            this.DDL_PPPaymentPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PPPaymentPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_PPPaymentPlan.FormattingEnabled = true;
            this.DDL_PPPaymentPlan.Location = new System.Drawing.Point(173, 38);
            this.DDL_PPPaymentPlan.Name = "DDL_PPPaymentPlan";
            this.DDL_PPPaymentPlan.Size = new System.Drawing.Size(181, 23);
            this.DDL_PPPaymentPlan.TabIndex = 402;
            this.DDL_PPPaymentPlan.ValueMember = "Value";
            this.DDL_PPPaymentPlan.SelectedIndexChanged += new System.EventHandler(this.DDL_PPPaymentPlan_SelectedIndexChanged);
            // 
            // DDL_PPBilling
            // 
            this.DDL_PPBilling.DisplayMember = "Name";
            this.DDL_PPBilling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PPBilling.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_PPBilling.FormattingEnabled = true;
            this.DDL_PPBilling.Location = new System.Drawing.Point(173, 9);
            this.DDL_PPBilling.Name = "DDL_PPBilling";
            this.DDL_PPBilling.Size = new System.Drawing.Size(181, 23);
            this.DDL_PPBilling.TabIndex = 400;
            this.DDL_PPBilling.ValueMember = "Value";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(12, 12);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 15);
            this.label62.TabIndex = 512;
            this.label62.Text = "Billing";
            // 
            // TP_MoreInfo
            // 
            this.TP_MoreInfo.Controls.Add(this.label86);
            this.TP_MoreInfo.Controls.Add(this.TB_Remarks);
            this.TP_MoreInfo.Controls.Add(this.tlPanelGQQA);
            this.TP_MoreInfo.Controls.Add(this.GB_AdditionalInterests);
            this.TP_MoreInfo.Controls.Add(this.GB_Attachments);
            this.TP_MoreInfo.Location = new System.Drawing.Point(4, 24);
            this.TP_MoreInfo.Name = "TP_MoreInfo";
            this.TP_MoreInfo.Size = new System.Drawing.Size(637, 1611);
            this.TP_MoreInfo.TabIndex = 3;
            this.TP_MoreInfo.Text = "More Information";
            this.TP_MoreInfo.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(4, 410);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(57, 15);
            this.label86.TabIndex = 634;
            this.label86.Text = "Remarks";
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Location = new System.Drawing.Point(6, 428);
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Remarks.Size = new System.Drawing.Size(584, 76);
            this.TB_Remarks.TabIndex = 650;
            // 
            // tlPanelGQQA
            // 
            this.tlPanelGQQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGQQA.ColumnCount = 2;
            this.tlPanelGQQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGQQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
            this.tlPanelGQQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGQQA.Controls.Add(this.TB_QA1_5, 0, 10);
            this.tlPanelGQQA.Controls.Add(this.TB_QA1_7, 0, 14);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_7, 1, 13);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_7, 0, 13);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_6, 1, 11);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_6, 0, 11);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_5, 1, 9);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_5, 0, 9);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_4, 1, 7);
            this.tlPanelGQQA.Controls.Add(this.TB_QA1_4, 0, 8);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_4, 0, 7);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_3, 1, 5);
            this.tlPanelGQQA.Controls.Add(this.TB_QA1_3, 0, 6);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_3, 0, 5);
            this.tlPanelGQQA.Controls.Add(this.TB_QA1_2, 0, 4);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_2, 1, 3);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_2, 0, 3);
            this.tlPanelGQQA.Controls.Add(this.label79, 0, 0);
            this.tlPanelGQQA.Controls.Add(this.lblQA1_1, 0, 1);
            this.tlPanelGQQA.Controls.Add(this.ucYNC1_1, 1, 1);
            this.tlPanelGQQA.Controls.Add(this.tlPanelQAQ1, 0, 2);
            this.tlPanelGQQA.Controls.Add(this.tlPanelQAQ6, 0, 12);
            this.tlPanelGQQA.Location = new System.Drawing.Point(6, 516);
            this.tlPanelGQQA.Name = "tlPanelGQQA";
            this.tlPanelGQQA.RowCount = 15;
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelGQQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGQQA.Size = new System.Drawing.Size(584, 946);
            this.tlPanelGQQA.TabIndex = 550;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(415, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(168, 30);
            this.boxLayoutPanel1.TabIndex = 525;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(75, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(4, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            // 
            // TB_QA1_5
            // 
            this.tlPanelGQQA.SetColumnSpan(this.TB_QA1_5, 2);
            this.TB_QA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_5.Location = new System.Drawing.Point(4, 524);
            this.TB_QA1_5.Multiline = true;
            this.TB_QA1_5.Name = "TB_QA1_5";
            this.TB_QA1_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_5.Size = new System.Drawing.Size(576, 54);
            this.TB_QA1_5.TabIndex = 581;
            this.TB_QA1_5.TabStop = false;
            // 
            // TB_QA1_7
            // 
            this.tlPanelGQQA.SetColumnSpan(this.TB_QA1_7, 2);
            this.TB_QA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_7.Location = new System.Drawing.Point(4, 888);
            this.TB_QA1_7.Multiline = true;
            this.TB_QA1_7.Name = "TB_QA1_7";
            this.TB_QA1_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_7.Size = new System.Drawing.Size(576, 54);
            this.TB_QA1_7.TabIndex = 632;
            this.TB_QA1_7.TabStop = false;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_7.Location = new System.Drawing.Point(415, 824);
            this.ucYNC1_7.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_7.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.TabIndex = 831;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_7.Location = new System.Drawing.Point(4, 824);
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.Size = new System.Drawing.Size(407, 60);
            this.lblQA1_7.TabIndex = 830;
            this.lblQA1_7.Text = "Question 7";
            this.lblQA1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_6.Location = new System.Drawing.Point(415, 582);
            this.ucYNC1_6.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_6.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.TabIndex = 829;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_6.Location = new System.Drawing.Point(4, 582);
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.Size = new System.Drawing.Size(407, 30);
            this.lblQA1_6.TabIndex = 828;
            this.lblQA1_6.Text = "Question 6";
            this.lblQA1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_5.Location = new System.Drawing.Point(415, 490);
            this.ucYNC1_5.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_5.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.TabIndex = 827;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_5.Location = new System.Drawing.Point(4, 490);
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.Size = new System.Drawing.Size(407, 30);
            this.lblQA1_5.TabIndex = 826;
            this.lblQA1_5.Text = "Question 5";
            this.lblQA1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_4
            // 
            this.ucYNC1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_4.Location = new System.Drawing.Point(415, 398);
            this.ucYNC1_4.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_4.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.Name = "ucYNC1_4";
            this.ucYNC1_4.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.TabIndex = 825;
            // 
            // TB_QA1_4
            // 
            this.tlPanelGQQA.SetColumnSpan(this.TB_QA1_4, 2);
            this.TB_QA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_4.Location = new System.Drawing.Point(4, 432);
            this.TB_QA1_4.Multiline = true;
            this.TB_QA1_4.Name = "TB_QA1_4";
            this.TB_QA1_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_4.Size = new System.Drawing.Size(576, 54);
            this.TB_QA1_4.TabIndex = 578;
            this.TB_QA1_4.TabStop = false;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_4.Location = new System.Drawing.Point(4, 398);
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.Size = new System.Drawing.Size(407, 30);
            this.lblQA1_4.TabIndex = 823;
            this.lblQA1_4.Text = "Question 4";
            this.lblQA1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_3
            // 
            this.ucYNC1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_3.Location = new System.Drawing.Point(415, 306);
            this.ucYNC1_3.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_3.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.Name = "ucYNC1_3";
            this.ucYNC1_3.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.TabIndex = 822;
            // 
            // TB_QA1_3
            // 
            this.tlPanelGQQA.SetColumnSpan(this.TB_QA1_3, 2);
            this.TB_QA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_3.Location = new System.Drawing.Point(4, 340);
            this.TB_QA1_3.Multiline = true;
            this.TB_QA1_3.Name = "TB_QA1_3";
            this.TB_QA1_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_3.Size = new System.Drawing.Size(576, 54);
            this.TB_QA1_3.TabIndex = 575;
            this.TB_QA1_3.TabStop = false;
            // 
            // lblQA1_3
            // 
            this.lblQA1_3.AutoSize = true;
            this.lblQA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_3.Location = new System.Drawing.Point(4, 306);
            this.lblQA1_3.Name = "lblQA1_3";
            this.lblQA1_3.Size = new System.Drawing.Size(407, 30);
            this.lblQA1_3.TabIndex = 820;
            this.lblQA1_3.Text = "Question 3";
            this.lblQA1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_QA1_2
            // 
            this.tlPanelGQQA.SetColumnSpan(this.TB_QA1_2, 2);
            this.TB_QA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_2.Location = new System.Drawing.Point(4, 248);
            this.TB_QA1_2.Multiline = true;
            this.TB_QA1_2.Name = "TB_QA1_2";
            this.TB_QA1_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_2.Size = new System.Drawing.Size(576, 54);
            this.TB_QA1_2.TabIndex = 572;
            this.TB_QA1_2.TabStop = false;
            // 
            // ucYNC1_2
            // 
            this.ucYNC1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_2.Location = new System.Drawing.Point(415, 214);
            this.ucYNC1_2.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_2.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.Name = "ucYNC1_2";
            this.ucYNC1_2.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.TabIndex = 818;
            // 
            // lblQA1_2
            // 
            this.lblQA1_2.AutoSize = true;
            this.lblQA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_2.Location = new System.Drawing.Point(4, 214);
            this.lblQA1_2.Name = "lblQA1_2";
            this.lblQA1_2.Size = new System.Drawing.Size(407, 30);
            this.lblQA1_2.TabIndex = 817;
            this.lblQA1_2.Text = "Question 2";
            this.lblQA1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label79.Location = new System.Drawing.Point(1, 1);
            this.label79.Margin = new System.Windows.Forms.Padding(0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(413, 30);
            this.label79.TabIndex = 813;
            this.label79.Text = "General Questions";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_1.Location = new System.Drawing.Point(4, 32);
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.Size = new System.Drawing.Size(407, 30);
            this.lblQA1_1.TabIndex = 814;
            this.lblQA1_1.Text = "Question 1";
            this.lblQA1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_1.Location = new System.Drawing.Point(415, 32);
            this.ucYNC1_1.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_1.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.TabIndex = 815;
            // 
            // tlPanelQAQ1
            // 
            this.tlPanelQAQ1.ColumnCount = 3;
            this.tlPanelGQQA.SetColumnSpan(this.tlPanelQAQ1, 2);
            this.tlPanelQAQ1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelQAQ1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelQAQ1.Controls.Add(this.cb_GQ1_4, 0, 4);
            this.tlPanelQAQ1.Controls.Add(this.TB_GQPolicyNumber4, 2, 4);
            this.tlPanelQAQ1.Controls.Add(this.TB_GQPolicyNumber3, 2, 3);
            this.tlPanelQAQ1.Controls.Add(this.TB_GQPolicyNumber2, 2, 2);
            this.tlPanelQAQ1.Controls.Add(this.DDL_GQBusinessType1, 1, 1);
            this.tlPanelQAQ1.Controls.Add(this.label80, 1, 0);
            this.tlPanelQAQ1.Controls.Add(this.label81, 2, 0);
            this.tlPanelQAQ1.Controls.Add(this.DDL_GQBusinessType2, 1, 2);
            this.tlPanelQAQ1.Controls.Add(this.DDL_GQBusinessType3, 1, 3);
            this.tlPanelQAQ1.Controls.Add(this.DDL_GQBusinessType4, 1, 4);
            this.tlPanelQAQ1.Controls.Add(this.TB_GQPolicyNumber1, 2, 1);
            this.tlPanelQAQ1.Controls.Add(this.cb_GQ1_1, 0, 1);
            this.tlPanelQAQ1.Controls.Add(this.cb_GQ1_2, 0, 2);
            this.tlPanelQAQ1.Controls.Add(this.cb_GQ1_3, 0, 3);
            this.tlPanelQAQ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQAQ1.Location = new System.Drawing.Point(1, 63);
            this.tlPanelQAQ1.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQAQ1.Name = "tlPanelQAQ1";
            this.tlPanelQAQ1.RowCount = 5;
            this.tlPanelQAQ1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelQAQ1.Size = new System.Drawing.Size(582, 150);
            this.tlPanelQAQ1.TabIndex = 832;
            // 
            // cb_GQ1_4
            // 
            this.cb_GQ1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ1_4.AutoSize = true;
            this.cb_GQ1_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ1_4.Location = new System.Drawing.Point(9, 125);
            this.cb_GQ1_4.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ1_4.Name = "cb_GQ1_4";
            this.cb_GQ1_4.Size = new System.Drawing.Size(18, 19);
        }
        #endregion
    }
}
