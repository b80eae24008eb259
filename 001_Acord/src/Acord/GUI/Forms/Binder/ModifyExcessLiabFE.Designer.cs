using System;
using USD.Controls;
using USD.Common;


namespace Acord.GUI.Forms.Binder
{
    partial class ModifyExcessLiabFE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DDL_TT1 = new System.Windows.Forms.ComboBox();
            this.DDL_TT2 = new System.Windows.Forms.ComboBox();
            this.CB_Lim_Retained = new USD.Controls.CurrencyBox();
            this.dBRetroProposedDate = new USD.Controls.DateBox();
            this.label18 = new System.Windows.Forms.Label();
            this.DDL_Lim_EachOccurrence = new System.Windows.Forms.ComboBox();
            this.DDL_Lim_GeneralAggregate = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.RowStyles.Add((new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F)));
            this.tlPanelBody.Size = new System.Drawing.Size(453, 265);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.label3);
            this.panelAIAddress.Controls.Add(this.label2);
            this.panelAIAddress.Controls.Add(this.label1);
            this.panelAIAddress.Controls.Add(this.DDL_TT1);
            this.panelAIAddress.Controls.Add(this.DDL_TT2);
            this.panelAIAddress.Controls.Add(this.CB_Lim_Retained);
            this.panelAIAddress.Controls.Add(this.dBRetroProposedDate);
            this.panelAIAddress.Controls.Add(this.label18);
            this.panelAIAddress.Controls.Add(this.DDL_Lim_EachOccurrence);
            this.panelAIAddress.Controls.Add(this.DDL_Lim_GeneralAggregate);
            this.panelAIAddress.Controls.Add(this.label15);
            this.panelAIAddress.Controls.Add(this.label21);
            this.panelAIAddress.Controls.Add(this.label17);
            this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(447, 201);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 072);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 15);
            this.label3.TabIndex = 232;
            this.label3.Text = "Retro Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 15);
            this.label2.TabIndex = 231;
            this.label2.Text = "Transaction Type 2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 15);
            this.label1.TabIndex = 230;
            this.label1.Text = "Transaction Type 1";
            // 
            // DDL_TT1
            // 
            this.DDL_TT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_TT1.FormattingEnabled = true;

            this.DDL_TT1.Location = new System.Drawing.Point(162, 11);
            this.DDL_TT1.Name = "DDL_TT1";
            this.DDL_TT1.Size = new System.Drawing.Size(146, 23);
            this.DDL_TT1.TabIndex = 20;
            // 
            // DDL_TT2
            // 
            this.DDL_TT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_TT2.FormattingEnabled = true;
            this.DDL_TT2.Location = new System.Drawing.Point(162, 40);
            this.DDL_TT2.Name = "DDL_TT2";
            this.DDL_TT2.Size = new System.Drawing.Size(146, 23);
            this.DDL_TT2.TabIndex = 22;
            this.DDL_TT2.SelectedIndexChanged += new System.EventHandler(this.DDL_TT2_SelectedIndexChanged);

            // 
            // CB_Lim_Retained
            // 
            this.CB_Lim_Retained.BackColor = System.Drawing.SystemColors.Window;
            this.CB_Lim_Retained.DecimalDigits = ((uint)(0u));
            this.CB_Lim_Retained.Location = new System.Drawing.Point(162, 167);
            this.CB_Lim_Retained.Name = "CB_Lim_Retained";
            this.CB_Lim_Retained.Required = false;
            this.CB_Lim_Retained.Size = new System.Drawing.Size(146, 21);
            this.CB_Lim_Retained.TabIndex = 74;
            this.CB_Lim_Retained.Text = "0";
            this.CB_Lim_Retained.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dBRetroProposedDate
            // 
            this.dBRetroProposedDate.CalendarBackColor = System.Drawing.SystemColors.Window;

            this.dBRetroProposedDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBRetroProposedDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBRetroProposedDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBRetroProposedDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBRetroProposedDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBRetroProposedDate.DroppedDown = false;
            this.dBRetroProposedDate.Location = new System.Drawing.Point(162, 069);
            this.dBRetroProposedDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBRetroProposedDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBRetroProposedDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBRetroProposedDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBRetroProposedDate.Name = "dBRetroProposedDate";
            this.dBRetroProposedDate.Required = false;
            this.dBRetroProposedDate.Size = new System.Drawing.Size(146, 21);
            this.dBRetroProposedDate.TabIndex = 26;
            this.dBRetroProposedDate.TabStop = false;

            DateTimeClass myDate = new DateTimeClass();
            myDate.Value = new DateTime();
            this.dBRetroProposedDate.Value = myDate;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.Location = new System.Drawing.Point(8, 170);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(087, 15);
            this.label18.TabIndex = 219;
            this.label18.Text = "Retained Limit";
            // 
            // DDL_Lim_EachOccurrence
            // 
            this.DDL_Lim_EachOccurrence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Lim_EachOccurrence.FormattingEnabled = true;
            this.DDL_Lim_EachOccurrence.Items.AddRange(new object[] {
            "Select One",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_Lim_EachOccurrence.Location = new System.Drawing.Point(162, 138);
            this.DDL_Lim_EachOccurrence.Name = "DDL_Lim_EachOccurrence";
            this.DDL_Lim_EachOccurrence.Size = new System.Drawing.Size(146, 23);
            this.DDL_Lim_EachOccurrence.TabIndex = 72;

            // 
            // DDL_Lim_GeneralAggregate
            // 
            this.DDL_Lim_GeneralAggregate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Lim_GeneralAggregate.FormattingEnabled = true;
            this.DDL_Lim_GeneralAggregate.Items.AddRange(new object[] {
            "Select One",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_Lim_GeneralAggregate.Location = new System.Drawing.Point(162, 109);
            this.DDL_Lim_GeneralAggregate.Name = "DDL_Lim_GeneralAggregate";
            this.DDL_Lim_GeneralAggregate.Size = new System.Drawing.Size(146, 23);
            this.DDL_Lim_GeneralAggregate.TabIndex = 70;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 141);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 15);
            this.label15.TabIndex = 218;
            this.label15.Text = "Each Occurrence";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(296, -147);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(142, 15);
            this.label21.TabIndex = 220;
            this.label21.Text = "Claims Made Retro Date";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 15);
            this.label17.TabIndex = 217;
            this.label17.Text = "General Aggregate";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 210);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(447, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(285, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(366, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            // 
            // ModifyExcessLiabFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(453, 265);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "ModifyExcessLiabFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.panelAIAddress.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.Label label21;
        private CurrencyBox CB_Lim_Retained;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox DDL_Lim_EachOccurrence;
        private System.Windows.Forms.ComboBox DDL_Lim_GeneralAggregate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox DDL_TT1;
        private System.Windows.Forms.ComboBox DDL_TT2;
        private DateBox dBRetroProposedDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;

    }
}
