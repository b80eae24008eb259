/*
 * Modal editor for one certificate holder. Execute builds the form, whose constructor fills the
 * insurer list, wires the events and then copies the holder's fields into the controls with
 * SetData. On OK, ValidateControls must pass before GetData writes the controls back into the
 * holder and Success is set. Interests travel as plain strings, each tied to one of five
 * checkboxes through GetInterestByControl. "Copy Interest From" reuses GetData and SetData on a
 * temporary holder to merge another record's name, address and interests into the screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using USD.Common;
using USD.Collections;
using OBTEDEX.Tags;
using USD.Controls;

using Acord.GUI.Forms.CertificateHelpers;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms {
	public partial class CertificateHolderFE : Form {
		#region ENUMS -------------------------------------
		public enum ActionEnum {
			Add,
			Edit
		}
		#endregion ENUMS -------------------------------------

		#region PROPERTIES -------------------------------------
		private CertificateHolder CertificateHolder { get; set; }
		private CertificateTypeEnum CertificateType { get; set; }
		/// <summary>
		/// Runs parallel to fInsurer.Items: combo index i maps to letter i, and index 0 is the
		/// blank "no insurer" entry.
		/// </summary>
		private List<string> InsurerLetterList;
		/// <summary>
		/// Keys are insurer letters and values are display names; the constructor copies the
		/// caller's entries one by one.
		/// </summary>
		private readonly Dictionary<string, string> Insurers;
		/// <summary>
		/// Set only by the OK handler after validation passes; Execute returns null while it is
		/// false.
		/// </summary>
		private bool Success { get; set; }
		#endregion PROPERTIES -------------------------------------

		#region CONSTRUCTORS -------------------------------------
		private CertificateHolderFE(CertificateHolder certHolder, ActionEnum action, CertificateTypeEnum certificateType, Dictionary<string, string> insurers) {
			InitializeComponent();
			this.Text = OBTEDEX.Collections.Helpers.Join(" ", new object[] { Program.Name, "[", "Certificate Holder", "]" });
			// For Add, or when null is passed, a fresh holder is edited, so the caller's object is
			// never touched; for Edit, the caller's own instance is changed in place on OK.
			CertificateHolder = (action == ActionEnum.Add || certHolder == null) ? new CertificateHolder() : certHolder;
			CertificateType = certificateType;
			Insurers = new Dictionary<string, string>();
			foreach (KeyValuePair<string, string> kvp in insurers) Insurers.Add(kvp.Key, kvp.Value);
			SetDefault();
			InitGUIEvents();
			SetData();
		}
		#endregion CONSTRUCTORS -------------------------------------

		#region EXECUTE METHOD -------------------------------------
		/// <summary>
		/// Blocks until the dialog closes, then returns the edited holder, or null after Cancel or
		/// closing the window.
		/// </summary>
		public static CertificateHolder Execute(CertificateHolder certHolder, ActionEnum action, CertificateTypeEnum certificateType, Dictionary<string, string> insurers) {
			CertificateHolderFE form = new CertificateHolderFE(certHolder, action, certificateType, insurers);
			form.ShowDialog();
			/* If it has succeded retrieve its values */
			return (!form.Success) ? null : form.CertificateHolder;
		}
		#endregion EXECUTE METHOD -------------------------------------

		#region FILL METHODS ---------------------------------
		private void SetDefault() {
			myF.SetDateBoxStyle(fIssueDate.InnerControl);
			FillLiabInsurer();
			fInsurerLetter.Enabled = false;
			fInsurerLetter.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
		}
		/// <summary>
		/// Entries with a null or empty key are skipped. For example, {"A":"Acme", "":"X"} gives
		/// combo items ["", "Acme"] and letters ["", "A"].
		/// </summary>
		private void FillLiabInsurer() {
			InsurerLetterList = new List<string>();
			fInsurer.Items.Add(string.Empty);
			InsurerLetterList.Add(string.Empty);
			foreach (KeyValuePair<string, string> kvp in Insurers) {
				if (!string.IsNullOrEmpty(kvp.Key)) {
					fInsurer.Items.Add(kvp.Value);
					InsurerLetterList.Add(kvp.Key);
				}
			}
		}
		#endregion FILL METHODS ---------------------------------

		#region GUI EVENTS ---------------------------------
		private void InitGUIEvents() {
			// Selecting the blank first entry raises SelectedIndexChanged, which empties the
			// letter box.
			btnClearInsurer.Click += (sender, e) => { if (fInsurer.Items.Count > 0) fInsurer.SelectedIndex = 0; };
			fInsurer.SelectedIndexChanged += (sender, e) => {
				// Keeps the disabled letter box in step with the combo by reading the parallel
				// letter list at the same index.
				if (InsurerLetterList.Count > fInsurer.SelectedIndex) fInsurerLetter.Text = InsurerLetterList[fInsurer.SelectedIndex];
			};
			btnCopyFrom.Click += (sender, e) => { CopyFrom(); };
			// Cancel is the form's CancelButton, so only this path can set Success.
			btnOK.Click += (sender, e) => {
				if (ValidateControls()) {
					GetData();
					Success = true;
					Close();
				}
			};
		}
		#endregion GUI EVENTS ---------------------------------

		#region GET AND SET DATA METHODS -------------------------------------
		/// <summary>
		/// Overwrites every field of CertificateHolder from the controls. The Interest list is
		/// rebuilt from scratch in fixed checkbox order.
		/// </summary>
		private void GetData() {
			CertificateHolder h = CertificateHolder;
			h.InsurerLetter = fInsurerLetter.Text;
			h.InsurerName = fInsurer.Text;
			ucAddress.GetAddress(h.Address);
			h.Name = fName.Value;
			h.Name2 = fName2.Value;
			h.Attn = fAttn.Value;
			h.Note = fNote.Text;
			// An empty date box is stored as DateTime.MinValue, the same marker SetData turns back
			// into an empty box.
			h.IssueDate = myF.IsDateBoxEmpty(fIssueDate.InnerControl) ? DateTime.MinValue : fIssueDate.InnerControl.Value.Value;
			h.EMailAddress = fEMail.Value;
			h.Checked = fPrintEmail.Checked;
			/* Interest */
			h.Interest.Clear();
			if (cbAdditionalInsured.Checked) h.Interest.Add(this.GetInterestByControl(cbAdditionalInsured));
			if (cbLossPayee.Checked) h.Interest.Add(this.GetInterestByControl(cbLossPayee));
			if (cbMortgagee.Checked) h.Interest.Add(this.GetInterestByControl(cbMortgagee));
			if (cbLienholder.Checked) h.Interest.Add(this.GetInterestByControl(cbLienholder));
			if (cbEmployeeAsLessor.Checked) h.Interest.Add(this.GetInterestByControl(cbEmployeeAsLessor));
		}
		private void SetData() {
			CertificateHolder h = CertificateHolder;
			// IndexOf gives -1 for a name not in the list, which leaves no selection; the letter
			// still comes from the stored value on the next line.
			fInsurer.SelectedIndex = fInsurer.Items.IndexOf(h.InsurerName);
			fInsurerLetter.Text = h.InsurerLetter;
			ucAddress.SetAddress(h.Address);
			fName.Value = h.Name;
			fName2.Value = h.Name2;
			fAttn.Value = h.Attn;
			fNote.Text = h.Note;
			fIssueDate.InnerControl.Value = h.IssueDate == DateTime.MinValue ? null : (DateTimeClass)h.IssueDate;
			fEMail.Value = h.EMailAddress;
			fPrintEmail.Checked = h.Checked;
			/* Interest */
			cbAdditionalInsured.Checked = h.Interest.Contains(this.GetInterestByControl(cbAdditionalInsured));
			cbLossPayee.Checked = h.Interest.Contains(this.GetInterestByControl(cbLossPayee));
			cbMortgagee.Checked = h.Interest.Contains(this.GetInterestByControl(cbMortgagee));
			cbLienholder.Checked = h.Interest.Contains(this.GetInterestByControl(cbLienholder));
			cbEmployeeAsLessor.Checked = h.Interest.Contains(this.GetInterestByControl(cbEmployeeAsLessor));
		}
		#endregion GET AND SET DATA METHODS -------------------------------------

		#region COPY FROM METHODS ---------------------------------
		private void CopyFrom() {
			// The list leaves out the holders' own document; Cincinnati certificates have none here.
			AdditionalInterestRecord.Document AddInterestDocType = (CertificateType == CertificateTypeEnum.Cincinnati) ? AdditionalInterestRecord.Document.None : AdditionalInterestRecord.Document.CertificateHolders;
			// f.SelectedRecord is used only if the dialog reports Success and a record was chosen.
			CopyAdditionalInterestF f = new CopyAdditionalInterestF(AddInterestDocType);
			f.ShowDialog();
			if (f.Success && f.SelectedRecord != null) this.UpdateFromAdditionalInterest(f.SelectedRecord);
		}
		/// <summary>
		/// Captures the current screen into a temporary holder, replaces only name, name 2, address
		/// and interests from the record, and pushes the result back to the controls. Other edits,
		/// such as insurer, attention, note and date, survive. The original holder is restored
		/// afterwards, so it is still unchanged until OK.
		/// </summary>
		private void UpdateFromAdditionalInterest(AdditionalInterestRecord SelectedRecord) {
			/* Recupero la prima versione dei dati ed aggiorno soltanto i campi che mi interessano */
			CertificateHolder original = CertificateHolder;
			CertificateHolder = new CertificateHolder();
			GetData();
			CertificateHolder certHolder = CertificateHolder;
			certHolder.Name = SelectedRecord.Record.Name;
			certHolder.Name2 = SelectedRecord.Record.Name2;
			TagUtils.Assign(certHolder.Address, SelectedRecord.Record.Address);
			certHolder.Interest.Clear();
			foreach (string line in SelectedRecord.Record.Interest) {
				// Blank lines are skipped and the switch keeps only the five known labels, so
				// ["Loss Payee", "Other", " "] becomes ["Loss Payee"].
				if (line.Trim() == "") continue;
				switch (line) {
					case "Additional Insured":
					case "Loss Payee":
					case "Mortgagee":
					case "Lienholder":
					case "Employee As Lessor": certHolder.Interest.Add(line); break;
				}
			}
			/* Call to SetData */
			SetData();
			CertificateHolder = original;
		}
		#endregion COPY FROM METHODS ---------------------------------

		#region GUI METHODS ---------------------------------
		/// <summary>
		/// Returns an empty string for any control that is not one of the five interest checkboxes.
		/// </summary>
		public string GetInterestByControl(CheckBox cnt) {
			if (cnt == cbAdditionalInsured) return "Additional Insured";
			else if (cnt == cbLossPayee) return "Loss Payee";
			else if (cnt == cbMortgagee) return "Mortgagee";
			else if (cnt == cbLienholder) return "Lienholder";
			else if (cnt == cbEmployeeAsLessor) return "Employee As Lessor";
			return "";
		}
		#endregion GUI METHODS ---------------------------------

		#region VALIDATE CONTROLS ---------------------------------
		/// <summary>
		/// The only rule is a non-blank Name. The first error is shown, its control gets focus, and
		/// false stops the OK handler.
		/// </summary>
		private bool ValidateControls() {
			List<System.Tuple<string, Control>> err = new List<System.Tuple<string, Control>>();
			if (fName.Value.Trim() == string.Empty) err.Add(new System.Tuple<string, Control>("Name cannot be empty.", fName));
			if (err.Count > 0) {
				Acord.CustomClass.MessageBoxC.ShowErrorDialog(err[0].Item1);
				err[0].Item2.Focus();
			}
			return err.Count == 0;
		}
		#endregion VALIDATE CONTROLS ---------------------------------
	}
}
