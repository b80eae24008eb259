using System;
using System.ComponentModel;
using System.Windows.Forms;
using USD.Controls;
using USD;
using OBTEDEX.Tags;
using Acord.Rolodex;
using static OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNY.AuthorizedCompany;

namespace Acord.GUI.OtherForms.Affidavit
{
    public partial class UCNYDeclinedCarrier : UserControl
    {
        private CompanyDeclined _Company = CreateCompany();

        public UCNYDeclinedCarrier()
        {
            InitializeComponent();
            SetDefault();
        }

        private void SetDefault()
        {
            fCarrier.Fill();
            FillRepresentativeAffliation();

            myF.SetDateBoxStyle(fDateDecline);
			fNAIC.KeyPress += delegate(object sender, KeyPressEventArgs e) {
				e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar); };
            
            RBConsiderUnderwriting5.CheckedChanged += delegate(object sender, EventArgs e) { EDConsiderUnderwritingOther(); };
        }

        public void GetCompany(CompanyDeclined resultCompany)
        {
            SUBMIT();
            TagUtils.Assign(resultCompany, _Company);
        }

        public void SetCompany(CompanyDeclined externalCompany)
        {
            TagUtils.Assign(_Company, externalCompany);
            UpdateCompany();
        }

        [DefaultValue(10)]
        public int TabIndex
        {
            get { return base.TabIndex; }

            set
            {
                int iBase = value;
                base.TabIndex = iBase;

                fCarrier.TabIndex = ++iBase;
				fNAIC.TabIndex = ++iBase;
                fDateDecline.TabIndex = ++iBase;

				RBConsiderUnderwriting1.TabIndex = ++iBase;
				RBConsiderUnderwriting2.TabIndex = ++iBase;
				RBConsiderUnderwriting3.TabIndex = ++iBase;
				RBConsiderUnderwriting4.TabIndex = ++iBase;
            	RBConsiderUnderwriting5.TabIndex = ++iBase;
                fConsiderUnderwriting_OtherDescription.TabIndex = ++iBase;
            }
        }

        private void UpdateCompany()
        {
            if (_Company == null) { _Company = CreateCompany(); Clear(); return; }

            fCarrier.SetCarrier(_Company.InsurerDeclined);
            fNAIC.Text = _Company.InsurerDeclined.NAICCode;

            fDateDecline.Value = _Company.DeclineDate_1.Null ? null : _Company.DeclineDate_1.Value;

			RBConsiderUnderwriting1.Checked = (_Company.ConsiderUnderwriting == 0);
			RBConsiderUnderwriting2.Checked = (_Company.ConsiderUnderwriting == 1);
			RBConsiderUnderwriting3.Checked = (_Company.ConsiderUnderwriting == 2);
			RBConsiderUnderwriting4.Checked = (_Company.ConsiderUnderwriting == 3);
			RBConsiderUnderwriting5.Checked = (_Company.ConsiderUnderwriting == 4);

			fConsiderUnderwriting_OtherDescription.Text = _Company.ConsiderUnderwriting_OtherDescription;

            EDDeclineReasonOther();
            EDConsiderUnderwritingOther();
            EDRepresentativeAffliationOther();
        }

        private void Clear()
        {
            _Company.ResetToDefaults(); UpdateCompany();
        }

        private void SUBMIT()
        {
            fCarrier.GetCarrier(_Company.InsurerDeclined);
            _Company.InsurerDeclined.NAICCode.Value = fNAIC.Text.Trim();

            if (!myF.IsDateBoxEmpty(fDateDecline)) { _Company.DeclineDate_1.Value = fDateDecline.Value; }
            _Company.DeclineDate_1.Null = myF.IsDateBoxEmpty(fDateDecline);

			if (RBConsiderUnderwriting1.Checked) { _Company.ConsiderUnderwriting.Value = 0; }
			if (RBConsiderUnderwriting2.Checked) { _Company.ConsiderUnderwriting.Value = 1; }
			if (RBConsiderUnderwriting3.Checked) { _Company.ConsiderUnderwriting.Value = 2; }
			if (RBConsiderUnderwriting4.Checked) { _Company.ConsiderUnderwriting.Value = 3; }
			if (RBConsiderUnderwriting5.Checked) { _Company.ConsiderUnderwriting.Value = 4; }

			_Company.ConsiderUnderwriting_OtherDescription.Value = fConsiderUnderwriting_OtherDescription.Text.Trim();
		}

        private void FillRepresentativeAffliation()
        {
        }

        private static CompanyDeclined CreateCompany() { return CompanyDeclined.Create(new CompanyDeclined.Meta()); }

        private void EDDeclineReasonOther()
        {
        }

        private void EDConsiderUnderwritingOther()
        {
            fConsiderUnderwriting_OtherDescription.Enabled = RBConsiderUnderwriting5.Checked;
            if (!fConsiderUnderwriting_OtherDescription.Enabled) fConsiderUnderwriting_OtherDescription.Text = "";
        }

        private void EDRepresentativeAffliationOther()
        {
        }
    }
}
