/*
 * A user control for entering a liquor license bond, which moves bond data between its date boxes
 * and combo boxes and Program.App.PolicyCollection.LiquorLicenseBond. Blank fields are stored as
 * empty strings. The base class calls the GetData, SetData and FillCombos overrides. Changing the
 * premium length or accepting an effective date recomputes the expiration date, and a premium
 * change also updates the premium label. The upload path calls SUBMIT, then generates the PDF and
 * opens a modal send-email dialog with a fixed recipient and subject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.Forms;
using CLLB = OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond;

namespace Acord.GUI.Bonds.LiquorLicenseBond {
	public partial class UCLiquorLicenseBond : BaseUC {
		#region Constructor

		public UCLiquorLicenseBond() {
			this.InitializeComponent();
		}

		#endregion

		#region GUI Methods - GetMenuFormButton, GetDataTitle - InitGUI, InitGUIEvents

		public override string GetMenuFormButton() {
			return "Other";
		}

		public override string GetDataTitle() {
			return "Liquor License Bond";
		}

		/// <summary>
		/// Runs base setup before applying the shared date box style to both dates.
		/// </summary>
		protected sealed override void InitGUI() {
			base.InitGUI();
			this.myF.SetDateBoxStyle(this.dBEffectiveDate);
			this.myF.SetDateBoxStyle(this.dbExpirationDate);
		}

		/// <summary>
		/// Both the premium change and an accepted effective date lead to UpdateExpirationDate, so
		/// the designer-disabled expiration box is only set from code.
		/// </summary>
		protected override void InitGUIEvents() {
			this.fLicenseType.SelectedIndexChanged += (sender, e) => this.EDLicenseTypeOther();
			this.fPremium.SelectedIndexChanged += (sender, e) => this.PremiumChanged();
			this.dBEffectiveDate.ValueAccepted += (sender, e) => this.UpdateExpirationDate();
			this.btnUploadBrivalor.Click += (sender, e) => this.UploadBrivalor();
		}

		#endregion

		#region Overrides - EDMethods

		protected override void EDMethods() {
			this.EDLicenseTypeOther();
		}

		#endregion
		#region Overrides - GetData, SetData

		/// <summary>
		/// myF.SelectString is passed with both lists, and SetLLB and PremiumChanged compare combo
		/// text against it to treat a selection as empty.
		/// </summary>
		protected override void FillCombos() {
			this.myF.FillCombobox(this.myF.SelectString, new CLLB.Information.Meta().LicenseType_1.Values, this.fLicenseType);
			this.myF.FillCombobox(this.myF.SelectString, CLLB.Information.GetPremiumLengthList(), this.fPremium);
		}

		protected override void GetData() {
			this.GetLLB();
		}

		protected override void SetData() {
			this.SetLLB();
		}

		#endregion

		#region ED Methods

		private void EDLicenseTypeOther() {
			this.fLicenseTypeOther.Enabled = this.fLicenseType.Text != "Other";
		}


		#endregion

		#region Get/Set Data - GetLLB, SetLLB

		private void GetLLB() {
			CLLB llb = Program.App.PolicyCollection.LiquorLicenseBond;
			CLLB.Information info = llb.InformationItem;
			// An empty stored string leaves the date box null, and anything else is converted with
			// ToUSDDateEx.
			this.dBEffectiveDate.Value = llb.EffectiveDate.Value == "" ? (USD.Common.DateTimeClass)null : llb.EffectiveDate.ToUSDDateEx();
			this.dbExpirationDate.Value = llb.ExpirationDate.Value == "" ? (USD.Common.DateTimeClass)null : llb.ExpirationDate.ToUSDDateEx();
			// An empty stored value selects index 0 instead of searching the combo for a match.
			this.fLicenseType.SelectedIndex = (info.LicenseType_1.Value != "") ? this.myF.GetComboboxIndexbyValue(this.fLicenseType, (string)info.LicenseType_1) : 0;
			this.fLicenseTypeOther.Text = info.LicenseTypeOther.Value;
			this.fPremium.SelectedIndex = (info.PremiumLength.Value != "") ? this.myF.GetComboboxIndexbyValue(this.fPremium, info.PremiumLength) : 0;
		}

		private void SetLLB() {
			CLLB llb = Program.App.PolicyCollection.LiquorLicenseBond;
			CLLB.Information info = llb.InformationItem;


			// Dates are written back as MM/dd/yyyy text, and an empty box writes an empty string.
			llb.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
			llb.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dbExpirationDate) ? "" : this.dbExpirationDate.Value.Value.ToString("MM/dd/yyyy");
			info.LicenseType_1.Value = this.fLicenseType.Text != this.myF.SelectString ? this.fLicenseType.Text : "";
			info.LicenseTypeOther.Value = this.fLicenseTypeOther.Text;
			info.PremiumLength.Value = this.fPremium.Text != this.myF.SelectString ? this.fPremium.Text : "";

			// Runs after PremiumLength is written, so the stored premium amount follows the new
			// length.
			info.UpdatePremiumAmount();
		}
		#endregion

		#region Upload Brivalor

		/// <summary>
		/// When the insured name is empty, the required-info dialog is shown modally, and the
		/// method then returns true whatever the dialog result.
		/// </summary>
		private bool ValidateClient() {
			if(Program.App.Insured.GetInsuredName() == "") {
				ForceClientName();
			}
			return true;
		}

		private static void ForceClientName() {
			// Program.App.InsuranceLines chooses whether the dialog opens on the insured section
			// or the contact section.
			var form = new RequiredInfoF {
				SelectedSection = Program.App.InsuranceLines ? RequiredInfoF.Section.Insured : RequiredInfoF.Section.Contact,
			};
			form.ShowDialog();
		}

		private void UploadBrivalor() {
			if(!this.ValidateClient()) return;
			this.SUBMIT();
			List<string> pdffiles;
			// Stops before the thank-you message when the dialog reports that no email was sent.
			if(!this.UseNewEMail(out pdffiles))
				return;
			Acord.CustomClass.MessageBoxC.ShowInfoDialog("Thank you for your submission. A Brivalore Rep will contact you shortly.");
			if(pdffiles != null) {
				this.myF.ShowFile(pdffiles);
			}
		}

		/// <summary>
		/// Sets up a modal send dialog with a read-only recipient and subject, a hidden body from
		/// GetApplicationInfo, and the generated PDFs as attachments. The file list is returned so
		/// the caller can open the files afterward.
		/// </summary>
		private bool UseNewEMail(out List<string> pdffiles) {
			var form = Acord.GUI.EMail.SendEMailF.Create();
			form.PreviouslySent = false;
			form.ToAddress = Acord.Bonds.Brivalor.BrivalorEmail;
			form.ToAddressReadOnly = true;
			form.BlindCarbonCopy = "techsupport@vendor.example";
			form.FromAddress = Program.GetUserEmail();
			form.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
			form.Subject = "Brivalor Liquor License Bond - " + Program.App.GetInsuredName();
			form.SubjectReadOnly = true;
			form.HiddenBody = Acord.Bonds.Brivalor.GetApplicationInfo();
			form.AutoCloseWindow = true;
			pdffiles = GeneratePDFs();
			form.Attachment = GetAttachmentList(pdffiles);
			form.ShowDialog(this);
			return form.IsEMailSent;
		}

		private static List<string> GetAttachmentList(IEnumerable<string> pdffiles) {
			// add attachments to the list
			var list = new List<string>();
			list.AddRange(pdffiles);
			return list;
		}

		private static List<string> GeneratePDFs() {
			return Acord.PDF.PDFClass.GenerateAcord("LiquorLicenseBond");
		}
		#endregion

		private void PremiumChanged() {
			String strPremiumLength = fPremium.Text != this.myF.SelectString ? this.fPremium.Text : "";
			if(strPremiumLength == "") {
				lblPremiumValue.Text = "No Premium";
			} else {
				// GetPremium looks up the amount for the length text, which is then shown with two
				// decimals.
				decimal premiumAmount = CLLB.Information.GetPremium(strPremiumLength);
				lblPremiumValue.Text = "Premium is $" + premiumAmount.ToStringEx(2);
			}
			// Recomputed on every premium change as well as on an accepted effective date.
			UpdateExpirationDate();
		}

		private void UpdateExpirationDate() {
			if(this.fPremium.Text != this.myF.SelectString) {
				int iAdd = 0;
				// Only these three texts add years. Any other selected text leaves iAdd at 0, so
				// the expiration date equals the effective date.
				if(fPremium.Text == "1 year") {
					iAdd = 1;
				}
				if(fPremium.Text == "2 years") {
					iAdd = 2;
				}
				if(fPremium.Text == "3 years") {
					iAdd = 3;
				}
				// A blank effective date is first set to the current date so there is a base to
				// add to; with "3 years" chosen, the expiration becomes that date plus three
				// years.
				if(myF.IsDateBoxEmpty(dBEffectiveDate)) {
					dBEffectiveDate.Value =(USD.Common.DateTimeClass) myF.CurrentDateD();
				}
				dbExpirationDate.Value = (USD.Common.DateTimeClass)dBEffectiveDate.Value.Value.AddYears(iAdd);
			} else {
				// With the placeholder selected, the expiration defaults to one year after the
				// effective date, or null when the effective date is blank.
				dbExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : (USD.Common.DateTimeClass)dBEffectiveDate.Value.Value.AddYears(1);
			}
		}
	}
}
