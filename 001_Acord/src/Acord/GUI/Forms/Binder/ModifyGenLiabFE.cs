/*
 * A dialog for editing a binder's general liability snapshot: the coverage form (claims made or
 * occurrence), the retro date and the limits. The constructor creates a new snapshot object and
 * assigns the caller's snapshot into it, and all edits go to that object, exposed as GLResult. On
 * load, FillGLFields moves the snapshot into the controls. OK writes the controls back through
 * ApplyGLFields, sets Success and closes. Cancel closes with Success left false.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags;
using USD.Controls;
using USD.Common;
using Acord;
using Acord.GUI.Forms.GeneralLiability;

namespace Acord.GUI.Forms.Binder
{
    public class ModifyGenLiabFE : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.Panel panelRBL_Cov_CommGL;
        private System.Windows.Forms.RadioButton RB_Cov_CommGL1;
        private System.Windows.Forms.RadioButton RB_Cov_CommGL2;
        private System.Windows.Forms.Label label1;
        private USD.Controls.DateBox dBClaimsMadeProposedDate;
        private Acord.GUI.Forms.GeneralLiability.UCGLLimits ucGLLimits;

        /// <summary>
        /// Only btnOK_Click sets this to true, so Cancel, Escape or closing the window leave it
        /// false.
        /// </summary>
        public bool Success
        {
            get;
            private set;
        }
        public OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.GeneralLiabilitySnapshot GLResult { get; private set; }
        /// <summary>
        /// GLResult is built by TagFactory and then filled from the snapshot, so callers should
        /// read the edited data from GLResult once the dialog closes.
        /// </summary>
        public ModifyGenLiabFE(OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.GeneralLiabilitySnapshot snapshot)
        {
            InitializeComponent();

            this.GLResult = TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.GeneralLiabilitySnapshot>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.GeneralLiabilitySnapshot.Meta());
            TagUtils.Assign(this.GLResult, snapshot);
        }

        private void SetCaption()
        {
            this.Text = Program.Name + @" [Binder. General Liability]";
        }
        private void SetDefault()
        {
            FillGLFields();
            EDFields();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// The retro date box is enabled only while Claims Made is checked. It runs at load and on
        /// every radio change.
        /// </summary>
        void EDFields()
        {
            dBClaimsMadeProposedDate.Enabled = RB_Cov_CommGL1.Checked;          
        }

        /// <summary>
        /// Enter acts like Tab to move focus. It returns false for a multiline TextBox, a
        /// RichTextBox, or an active Form or UserControl, so the key is not handled as a dialog key
        /// there.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) || this.ActiveControl is RichTextBox
                        || this.ActiveControl is Form || this.ActiveControl is UserControl)
                    {
                        return false;
                    }
                    return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {

            Success = true;
            ApplyGLFields();
            this.Close();
        }

        private void RB_Cov_CheckedChanged(object sender, EventArgs e)
        {
            EDFields();
        }

        #region GL Fields
         
        void FillGLFields()
        {
            // Any stored value other than these two exact strings, for example "", leaves both
            // buttons unchecked.
            RB_Cov_CommGL1.Checked = this.GLResult.GLC.CommercialGL.Value == "Claims Made" ? true : false;
            RB_Cov_CommGL2.Checked = this.GLResult.GLC.CommercialGL.Value == "Occurrence" ? true : false;
            this.dBClaimsMadeProposedDate.Value = this.GLResult.GLC.CMQuestions.RetroProposedDate_1.Null ? null : this.GLResult.GLC.CMQuestions.RetroProposedDate_1.Value;
            this.ucGLLimits.SetLimits(this.GLResult.GLL2);
        }

        void ApplyGLFields()
        {
            // If neither button is checked, an empty string is written, which FillGLFields reads
            // back as no selection.
            if (RB_Cov_CommGL1.Checked == true)
            {
                this.GLResult.GLC.CommercialGL.Value = "Claims Made";
            }
            else if (RB_Cov_CommGL2.Checked == true)
            {
                this.GLResult.GLC.CommercialGL.Value = "Occurrence";
            }
            else
                this.GLResult.GLC.CommercialGL.Value = "";


            // This flag is set to true on every OK, whatever the inputs are.
            this.GLResult.GLC.CGL.Value = true;

            // The date is written even while the box is disabled by an Occurrence selection.
            if (!myF.IsDateBoxEmpty(dBClaimsMadeProposedDate))
            {
                this.GLResult.GLC.CMQuestions.RetroProposedDate_1.Value = dBClaimsMadeProposedDate.Value;
            }
            // An empty box keeps the previous Value but marks it Null, so FillGLFields then shows
            // the box as empty.
            this.GLResult.GLC.CMQuestions.RetroProposedDate_1.Null = myF.IsDateBoxEmpty(dBClaimsMadeProposedDate);
            this.ucGLLimits.GetLimits(this.GLResult.GLL2);
        }
        #endregion        

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Both radio buttons share RB_Cov_CheckedChanged. btnCancel is also the form's
        /// CancelButton, so Escape closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.ucGLLimits = new Acord.GUI.Forms.GeneralLiability.UCGLLimits();
            this.label1 = new System.Windows.Forms.Label();
            this.dBClaimsMadeProposedDate = new USD.Controls.DateBox();
            this.panelRBL_Cov_CommGL = new System.Windows.Forms.Panel();
            this.RB_Cov_CommGL1 = new System.Windows.Forms.RadioButton();
            this.RB_Cov_CommGL2 = new System.Windows.Forms.RadioButton();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.panelRBL_Cov_CommGL.SuspendLayout();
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
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(453, 508);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.ucGLLimits);
            this.panelAIAddress.Controls.Add(this.label1);
            this.panelAIAddress.Controls.Add(this.dBClaimsMadeProposedDate);
            this.panelAIAddress.Controls.Add(this.panelRBL_Cov_CommGL);
            this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(447, 444);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // ucGLLimits
            // 
            this.ucGLLimits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucGLLimits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucGLLimits.Location = new System.Drawing.Point(8, 47);
            this.ucGLLimits.Margin = new System.Windows.Forms.Padding(0);
            this.ucGLLimits.MinimumSize = new System.Drawing.Size(426, 362);
            this.ucGLLimits.Name = "ucGLLimits";
            this.ucGLLimits.ShowHelpButtons = false;
            this.ucGLLimits.Size = new System.Drawing.Size(430, 391);
            this.ucGLLimits.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(294, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 15);
            this.label1.TabIndex = 221;
            this.label1.Text = "Retro Date";
            // 
            // dBClaimsMadeProposedDate
            // 
            this.dBClaimsMadeProposedDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBClaimsMadeProposedDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBClaimsMadeProposedDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBClaimsMadeProposedDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBClaimsMadeProposedDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBClaimsMadeProposedDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBClaimsMadeProposedDate.DroppedDown = false;
            this.dBClaimsMadeProposedDate.Location = new System.Drawing.Point(297, 23);
            this.dBClaimsMadeProposedDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBClaimsMadeProposedDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBClaimsMadeProposedDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBClaimsMadeProposedDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBClaimsMadeProposedDate.Name = "dBClaimsMadeProposedDate";
            this.dBClaimsMadeProposedDate.Required = false;
            this.dBClaimsMadeProposedDate.Size = new System.Drawing.Size(141, 21);
            this.dBClaimsMadeProposedDate.TabIndex = 80;
            this.dBClaimsMadeProposedDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBClaimsMadeProposedDate.Value = dateTimeClass1;
            // 
            // panelRBL_Cov_CommGL
            // 
            this.panelRBL_Cov_CommGL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRBL_Cov_CommGL.Controls.Add(this.RB_Cov_CommGL1);
            this.panelRBL_Cov_CommGL.Controls.Add(this.RB_Cov_CommGL2);
            this.panelRBL_Cov_CommGL.Location = new System.Drawing.Point(8, 9);
            this.panelRBL_Cov_CommGL.Name = "panelRBL_Cov_CommGL";
            this.panelRBL_Cov_CommGL.Size = new System.Drawing.Size(206, 33);
            this.panelRBL_Cov_CommGL.TabIndex = 70;
            // 
            // RB_Cov_CommGL1
            // 
            this.RB_Cov_CommGL1.AutoSize = true;
            this.RB_Cov_CommGL1.Location = new System.Drawing.Point(3, 6);
            this.RB_Cov_CommGL1.Name = "RB_Cov_CommGL1";
            this.RB_Cov_CommGL1.Size = new System.Drawing.Size(98, 19);
            this.RB_Cov_CommGL1.TabIndex = 71;
            this.RB_Cov_CommGL1.TabStop = true;
            this.RB_Cov_CommGL1.Text = "Claims Made";
            this.RB_Cov_CommGL1.UseVisualStyleBackColor = true;
            this.RB_Cov_CommGL1.CheckedChanged += new System.EventHandler(this.RB_Cov_CheckedChanged);
            // 
            // RB_Cov_CommGL2
            // 
            this.RB_Cov_CommGL2.AutoSize = true;
            this.RB_Cov_CommGL2.Location = new System.Drawing.Point(109, 6);
            this.RB_Cov_CommGL2.Name = "RB_Cov_CommGL2";
            this.RB_Cov_CommGL2.Size = new System.Drawing.Size(88, 19);
            this.RB_Cov_CommGL2.TabIndex = 72;
            this.RB_Cov_CommGL2.TabStop = true;
            this.RB_Cov_CommGL2.Text = "Occurrence";
            this.RB_Cov_CommGL2.UseVisualStyleBackColor = true;
            this.RB_Cov_CommGL2.CheckedChanged += new System.EventHandler(this.RB_Cov_CheckedChanged);
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 453);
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
            // ModifyGenLiabFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(453, 508);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "ModifyGenLiabFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.panelAIAddress.PerformLayout();
            this.panelRBL_Cov_CommGL.ResumeLayout(false);
            this.panelRBL_Cov_CommGL.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
