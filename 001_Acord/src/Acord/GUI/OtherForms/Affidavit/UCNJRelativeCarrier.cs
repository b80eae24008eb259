/*
 * Edits one relative insurer entry of an NJ affidavit: carrier, representative, phone, date
 * contacted and three A/B/C result-code check boxes. The entry lives in _Company. SetCompany
 * copies an outside tag into it and shows it in the controls. GetCompany first reads the controls
 * back into it through SUBMIT, then copies it into the caller's tag. An empty carrier text turns
 * the entry into a fresh, unfilled tag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;


using USD.Common;
using USD.Data;
using USD.Refresher;
using USD.Services;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;

namespace Acord.GUI.OtherForms.Affidavit
{
	public class UCNJRelativeCarrier : System.Windows.Forms.UserControl
	{
        private System.ComponentModel.IContainer components = null;
        private USD.Controls.DateBox fDateContacted;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private USD.Controls.PhoneBox fPhone;
        private USD.Controls.BoxLayoutPanel blp;
        private USD.Controls.BoxLayoutPanel blpResultCode;
        private USD.Controls.ExtendedCheckBox fRCC;
        private USD.Controls.ExtendedCheckBox fRCB;
        private USD.Controls.ExtendedCheckBox fRCA;
        private USD.Controls.ExtendedTextBox fPerson;

        /// <summary>
        /// Starts as a fresh tag and is replaced by a fresh tag whenever SUBMIT sees no carrier
        /// text.
        /// </summary>
        private OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ.RelativeInsurersTag.RelativeInsurerTag _Company = CreateCompany();
        /// <summary>
        /// The LicenseManager check covers the constructor, where no site exists yet to supply the
        /// designer service.
        /// </summary>
        private bool _DesignMode
        {
            get
            {
                return (this.GetService(typeof(IDesignerHost)) != null) || LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        public UCNJRelativeCarrier()
        {
            InitializeComponent();
            SetDefault();
        }

        private void SetDefault()
        {
            if (!_DesignMode)
            {
                // The carrier list is filled only at run time, never in the designer.
                fCarrier.Fill();
            }

            myF.SetDateBoxStyle(fDateContacted);
        }

        /// <summary>
        /// SUBMIT must run before the copy so the caller gets what is currently on screen, not the
        /// last loaded entry.
        /// </summary>
        public void GetCompany(OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ.RelativeInsurersTag.RelativeInsurerTag resultCompany)
        {
            SUBMIT();
            TagUtils.Assign(resultCompany, _Company);
        }

        public void SetCompany(OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ.RelativeInsurersTag.RelativeInsurerTag externalCompany)
        {
            TagUtils.Assign(_Company, externalCompany);
            UpdateCompany();
        }

        /// <summary>
        /// Numbers the children in visual order after the given value. For example, 10 gives blp
        /// 10, fCarrier 11, fPerson 12, fPhone 13, fDateContacted 14, blpResultCode 15, then fRCA
        /// 16, fRCB 17, fRCC 18.
        /// </summary>
        [System.ComponentModel.DefaultValue(10)]
        public new int TabIndex
        {
            get
            {
                return base.TabIndex;
            }
            set
            {
                int newTabIndex = value;
                base.TabIndex = newTabIndex;
                blp.TabIndex = newTabIndex;
                fCarrier.TabIndex = ++newTabIndex;
                fPerson.TabIndex = ++newTabIndex;
                fPhone.TabIndex = ++newTabIndex;
                fDateContacted.TabIndex = ++newTabIndex;
                blpResultCode.TabIndex = ++newTabIndex;
                fRCA.TabIndex = ++newTabIndex;
                fRCB.TabIndex = ++newTabIndex;
                fRCC.TabIndex = ++newTabIndex;
            }
        }

        private void UpdateCompany()
        {
            // A null entry is replaced by a fresh one and shown through a single recursive pass.
            if (_Company == null)
            {
                _Company = CreateCompany();
                UpdateCompany();
                return;
            }
            // An entry flagged Null shows as blank controls instead of its stale field values.
            if (_Company.Null)
            {
                ClearControls();
                return;
            }
            this.fCarrier.SetCarrier(_Company.Insurer);
            fPerson.Value = _Company.Representative.Value;
            // A date flagged Null leaves the date box empty.
            fDateContacted.Value = _Company.DateContacted.Null ? null : _Company.DateContacted.Value;
            fPhone.Value = _Company.Phone.Value;
            fRCA.Value = _Company.ResultCode.A.Value;
            fRCB.Value = _Company.ResultCode.B.Value;
            fRCC.Value = _Company.ResultCode.C.Value;
        }

        private void SUBMIT()
        {
            // No carrier means no entry, so the other fields are dropped.
            if (this.fCarrier.Text == "")
            {
                _Company = CreateCompany();
                return;
            }
            // Clearing the flag marks the entry as filled, which UpdateCompany later relies on.
            _Company.Null = false;
            this.fCarrier.GetCarrier(_Company.Insurer);
            _Company.Representative.Value = fPerson.Value.Trim();
            // An empty box stores today's date, but the next line flags the date Null, so it still
            // reads as absent.
            _Company.DateContacted.Value = myF.IsDateBoxEmpty(fDateContacted) ? ((DateTimeClass)myF.CurrentDateD()) : fDateContacted.Value;
            _Company.DateContacted.Null = myF.IsDateBoxEmpty(fDateContacted);
            _Company.Phone.Number.Value = fPhone.Value;
            _Company.ResultCode.A.Value = fRCA.Value;
            _Company.ResultCode.B.Value = fRCB.Value;
            _Company.ResultCode.C.Value = fRCC.Value;
        }

        private void ClearControls()
        {
            // A freshly created, empty Insurer tag resets the carrier box.
            this.fCarrier.SetCarrier(OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta()));
            fPerson.Value = "";
            fDateContacted.Value = null;
            fPhone.Value = "";
            fRCA.Value = false;
            fRCB.Value = false;
            fRCC.Value = false;
        }

        private static OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ.RelativeInsurersTag.RelativeInsurerTag CreateCompany()
        {
            return TagFactory<OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ.RelativeInsurersTag.RelativeInsurerTag>.Create(new OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNJ.RelativeInsurersTag.RelativeInsurerTag.Meta());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The control is fixed at 715 by 28 through equal minimum and maximum sizes. The child tab
        /// indexes set here stay in effect until the TabIndex property is assigned.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.blp = new USD.Controls.BoxLayoutPanel();
            this.blpResultCode = new USD.Controls.BoxLayoutPanel();
            this.fRCC = new USD.Controls.ExtendedCheckBox();
            this.fRCB = new USD.Controls.ExtendedCheckBox();
            this.fRCA = new USD.Controls.ExtendedCheckBox();
            this.fPerson = new USD.Controls.ExtendedTextBox();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.fDateContacted = new USD.Controls.DateBox();
            this.fPhone = new USD.Controls.PhoneBox();
            this.blp.SuspendLayout();
            this.blpResultCode.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            this.blp.Controls.Add(this.blpResultCode);
            this.blp.Controls.Add(this.fPerson);
            this.blp.Controls.Add(this.fCarrier);
            this.blp.Controls.Add(this.fDateContacted);
            this.blp.Controls.Add(this.fPhone);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(715, 28);
            this.blp.TabIndex = 310;
            // 
            // blpResultCode
            // 
            this.blpResultCode.AutoSize = true;
            this.blpResultCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blpResultCode.Controls.Add(this.fRCC);
            this.blpResultCode.Controls.Add(this.fRCB);
            this.blpResultCode.Controls.Add(this.fRCA);
            this.blp.SetFlex(this.blpResultCode, 0);
            this.blpResultCode.Location = new System.Drawing.Point(592, 0);
            this.blpResultCode.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.blpResultCode.Name = "blpResultCode";
            this.blpResultCode.Size = new System.Drawing.Size(121, 27);
            this.blp.SetStretch(this.blpResultCode, false);
            this.blpResultCode.TabIndex = 311;
            // 
            // fRCC
            // 
            this.fRCC.AutoSize = true;
            this.fRCC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blpResultCode.SetFlex(this.fRCC, 0);
            this.fRCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fRCC.Location = new System.Drawing.Point(81, 5);
            this.fRCC.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.fRCC.Name = "fRCC";
            this.fRCC.Required = false;
            this.fRCC.Size = new System.Drawing.Size(33, 17);
            this.blpResultCode.SetStretch(this.fRCC, false);
            this.fRCC.TabIndex = 2;
            this.fRCC.Text = "C";
            this.fRCC.UseVisualStyleBackColor = true;
            this.fRCC.Value = false;
            // 
            // fRCB
            // 
            this.fRCB.AutoSize = true;
            this.fRCB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blpResultCode.SetFlex(this.fRCB, 0);
            this.fRCB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fRCB.Location = new System.Drawing.Point(42, 5);
            this.fRCB.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.fRCB.Name = "fRCB";
            this.fRCB.Required = false;
            this.fRCB.Size = new System.Drawing.Size(33, 17);
            this.blpResultCode.SetStretch(this.fRCB, false);
            this.fRCB.TabIndex = 1;
            this.fRCB.Text = "B";
            this.fRCB.UseVisualStyleBackColor = true;
            this.fRCB.Value = false;
            // 
            // fRCA
            // 
            this.fRCA.AutoSize = true;
            this.fRCA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blpResultCode.SetFlex(this.fRCA, 0);
            this.fRCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fRCA.Location = new System.Drawing.Point(3, 5);
            this.fRCA.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.fRCA.Name = "fRCA";
            this.fRCA.Required = false;
            this.fRCA.Size = new System.Drawing.Size(33, 17);
            this.blpResultCode.SetStretch(this.fRCA, false);
            this.fRCA.TabIndex = 0;
            this.fRCA.Text = "A";
            this.fRCA.UseVisualStyleBackColor = true;
            this.fRCA.Value = false;
            // 
            // fPerson
            // 
            this.fPerson.BackColor = System.Drawing.SystemColors.Window;
            this.blp.SetFlex(this.fPerson, 0);
            this.fPerson.Location = new System.Drawing.Point(158, 3);
            this.fPerson.Name = "fPerson";
            this.fPerson.Required = false;
            this.fPerson.Size = new System.Drawing.Size(145, 21);
            this.blp.SetStretch(this.fPerson, false);
            this.fPerson.TabIndex = 302;
            this.fPerson.Value = "";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.DropDownWidth = 200;
            this.blp.SetFlex(this.fCarrier, 0);
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(3, 3);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(149, 23);
            this.blp.SetStretch(this.fCarrier, false);
            this.fCarrier.TabIndex = 301;
            this.fCarrier.ValueMember = "Index";
            // 
            // fDateContacted
            // 
            this.fDateContacted.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.fDateContacted.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fDateContacted.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.fDateContacted.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.fDateContacted.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.fDateContacted.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.fDateContacted.DroppedDown = false;
            this.blp.SetFlex(this.fDateContacted, 0);
            this.fDateContacted.Location = new System.Drawing.Point(491, 3);
            this.fDateContacted.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.fDateContacted.MaximumSize = new System.Drawing.Size(0, 21);
            this.fDateContacted.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.fDateContacted.MinimumSize = new System.Drawing.Size(95, 21);
            this.fDateContacted.Name = "fDateContacted";
            this.fDateContacted.Required = false;
            this.fDateContacted.Size = new System.Drawing.Size(95, 21);
            this.blp.SetStretch(this.fDateContacted, false);
            this.fDateContacted.TabIndex = 305;
            this.fDateContacted.TabStop = false;
            this.fDateContacted.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(0L);
            this.fDateContacted.Value = dateTimeClass1;
            // 
            // fPhone
            // 
            this.blp.SetFlex(this.fPhone, 0);
            this.fPhone.HasExtension = true;
            this.fPhone.Location = new System.Drawing.Point(309, 2);
            this.fPhone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.fPhone.Name = "fPhone";
            this.fPhone.Required = false;
            this.fPhone.Size = new System.Drawing.Size(176, 23);
            this.blp.SetStretch(this.fPhone, false);
            this.fPhone.TabIndex = 304;
            this.fPhone.TabStop = false;
            this.fPhone.Value = "";
            // 
            // UCNJRelativeCarrier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximumSize = new System.Drawing.Size(715, 28);
            this.MinimumSize = new System.Drawing.Size(715, 28);
            this.Name = "UCNJRelativeCarrier";
            this.Size = new System.Drawing.Size(715, 28);
            this.blp.ResumeLayout(false);
            this.blp.PerformLayout();
            this.blpResultCode.ResumeLayout(false);
            this.blpResultCode.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
