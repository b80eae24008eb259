/*
 * Edits one other-policy record inside an anti-arson record. The caller passes the mode, record ID
 * and parent record through SetParams before the form is shown. Form_Load then fills the status
 * list, the carrier list and a menu of insurers taken from the application's certificate holders,
 * and in update mode loads the stored record into the controls. OK sets Success, then either adds
 * a new record or fetches the existing one by ID, and writes the control values into it. The copy
 * button opens a menu whose items refill the carrier and policy number from a chosen
 * certificate-holder coverage.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.OtherForms.AntiArson;

#endregion

namespace Acord.GUI.OtherForms.AntiArson
{
	public partial class OtherPolicyFE : Form
	{
		/// <summary>
		/// Compared against myF.CRUDInsert and myF.CRUDUpdate. Any other value makes Form_Load skip
		/// FillFields and makes APPLY write nothing.
		/// </summary>
		public int CRUDValue;
		private int CurrRecordID;

		private OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord
			AAR;

		private List<CHInsurer> CHInsurerList;
		private ContextMenuStrip cmsCH;
		/// <summary>
		/// Stays false unless OK is clicked; Cancel or closing the window leaves it false.
		/// </summary>
		public bool Success { get; private set; }
		#region Constructor, distructor

		public OtherPolicyFE()
		{
			InitializeComponent();
		}

		#endregion Constructor, distructor

		private void SetCaption()
		{
			Text = Program.Name + " [Other Policy's Information]";
		}

		/// <summary>
		/// Must run before the form loads, because Form_Load, FillFields and APPLY all read these
		/// values; AAR is dereferenced with no null check.
		/// </summary>
		public void SetParams(int CRUD, int Record_ID, OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord
			AARecord)
		{
			CRUDValue = CRUD;
			CurrRecordID = Record_ID;
			AAR = AARecord;
		}

		private void SetDefault()
		{
			// The carrier, status and certificate-holder lists must be built before FillFields
			// runs, because FillFields selects entries in them.
			myF.SetDateBoxStyle(dBPolicyDate);

			fCarrier.Fill();

			FillStatus();
			FillCHInsurerList();
			InitCHContextMenu();
		}

		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();

			// Only update mode reads an existing record; insert mode keeps the defaults set above.
			if (CRUDValue == myF.CRUDUpdate)
			{
				FillFields();
			}
		}

		/// <summary>
		/// Enter moves focus as Tab does. On multiline text boxes, rich text boxes, a form or a
		/// user control it returns false, so the key is left unhandled here.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Enter:
					if ((ActiveControl is TextBox && ((TextBox) ActiveControl).Multiline) ||
					    ActiveControl is RichTextBox
					    || ActiveControl is Form || ActiveControl is UserControl)
					{
						return false;
					}
					return base.ProcessDialogKey(Keys.Tab);
				default:
					return base.ProcessDialogKey(keyData);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Success is set before the record is written, so it reports that OK was pressed
			// rather than what APPLY did.
			Success = true;
			APPLY();
			Close();
		}

		private void DDL_Status_SelectedIndexChanged(object sender, EventArgs e)
		{
			SHStatus();
		}

		private void SHStatus()
		{
			// The Other box is editable only when the selected status text is exactly "Other".
			TB_Status_Other.ReadOnly = DDL_Status.Text != "Other";
		}

		private void FillStatus()
		{
			DDL_Status.Items.Clear();

			List<string> List = OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.
				OtherPolicy.OtherPolicyRecord.GetStatusList();

			foreach (string Item in List)
			{
				DDL_Status.Items.Add(Item);
			}

			// Selecting the first item raises SelectedIndexChanged, which sets the read-only state
			// of the Other box.
			DDL_Status.SelectedIndex = 0;
		}

		private void FillFields()
		{
			OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.OtherPolicy.OtherPolicyRecord
				Record = AAR.OwnershipItem.OtherPolicyItem.GetRecordByID(CurrRecordID);

			fCarrier.SetCarrier(Record.Carrier);

			// A record whose date is flagged Null clears the date box instead of showing a stored
			// value.
			dBPolicyDate.Value = Record.PolicyDate.Null ? null : Record.PolicyDate.Value;

			CB_Amount.Value = Record.Amount.Value;
			// The stored status text is mapped back to its position in the drop-down list.
			DDL_Status.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Status, Record.Status.Value);
			TB_Status_Other.Text = Record.StatusOther.Value;
			TB_Policy_Number.Text = Record.PolicyNumber.Value;
		}

		private void APPLY()
		{
			if (CRUDValue == myF.CRUDInsert)
			{
				SET(ADD());
			}
			if (CRUDValue == myF.CRUDUpdate)
			{
				SET(UPDATE());
			}
		}

		private OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.OtherPolicy.OtherPolicyRecord
			ADD()
		{
			return AAR.OwnershipItem.OtherPolicyItem.AddRecord();
		}

		private OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.OtherPolicy.OtherPolicyRecord
			UPDATE()
		{
			return AAR.OwnershipItem.OtherPolicyItem.GetRecordByID(CurrRecordID);
		}


		private void SET(
			OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.OtherPolicy.OtherPolicyRecord Record)
		{
			// The date value is written only when the box has a date; the Null flag below is set
			// in both cases, so an emptied box keeps the old value but marks it Null.
			if (!myF.IsDateBoxEmpty(dBPolicyDate))
			{
				Record.PolicyDate.Value = dBPolicyDate.Value;
			}
			Record.PolicyDate.Null = myF.IsDateBoxEmpty(dBPolicyDate);

			Record.Status.Value = DDL_Status.Text;
			Record.StatusOther.Value = TB_Status_Other.Text.Trim();
			fCarrier.GetCarrier(Record.Carrier);
			Record.Amount.Value = CB_Amount.Value;
			Record.PolicyNumber.Value = TB_Policy_Number.Text.Trim();
		}

		private void FillCHInsurerList()
		{
			CHInsurerList = new List<CHInsurer>();
			CertificateHolders CurrCertificateHolders = Program.App.CertificateHolders;
			// IDs are numbered from 1 in coverage order, counting only coverages that are present.
			// For example, if only the automobile and garage coverages have an insurer, they get
			// IDs 1 and 2.
			int ID = 1;

			//GeneralLiability
			if (CurrCertificateHolders.GeneralLiabityCoverage.Insurer.Index.Value != -1)
			{
				CHInsurerList.Add(new CHInsurer
					(ID, "General Liability",
					CurrCertificateHolders.GeneralLiabityCoverage.Insurer,
					CurrCertificateHolders.GeneralLiabityCoverage.PolicyNumber.Value));
				ID++;
			}
			//Automobile Liability
			if (CurrCertificateHolders.AutomobileLiabityCoverage.Insurer.Index.Value != -1)
			{
				CHInsurerList.Add(new CHInsurer
					(ID, "Automobile Liability",
					CurrCertificateHolders.AutomobileLiabityCoverage.Insurer,
					CurrCertificateHolders.AutomobileLiabityCoverage.PolicyNumber.Value)
				);
				ID++;
			}
			//Excess/Umbrella Liability
			if (CurrCertificateHolders.ExcessUmbrellaLiabityCoverage.Insurer.Index.Value != -1)
			{
				CHInsurerList.Add(new CHInsurer(ID, "Excess/Umbrella Liability",
					CurrCertificateHolders.ExcessUmbrellaLiabityCoverage.Insurer,
					CurrCertificateHolders.ExcessUmbrellaLiabityCoverage.PolicyNumber.Value)
				);
				ID++;
			}
			//Garage Liability
			if (CurrCertificateHolders.GarageLiabityCoverage.Insurer.Index.Value != -1)
			{
				CHInsurerList.Add(new CHInsurer
					(ID, "Garage Liability",
					CurrCertificateHolders.GarageLiabityCoverage.Insurer,
					CurrCertificateHolders.GarageLiabityCoverage.PolicyNumber.Value)
				);
				ID++;
			}
			//Workers Compensation Coverage
			if (CurrCertificateHolders.WorkersCompensationCoverage.Insurer.Index.Value != -1)
			{
				CHInsurerList.Add(new CHInsurer(ID, "Workers Compensation Coverage",
					CurrCertificateHolders.WorkersCompensationCoverage.Insurer,
					CurrCertificateHolders.WorkersCompensationCoverage.PolicyNumber.Value)
				);
			}
			SHCopyFromCH();
		}

		private void SHCopyFromCH()
		{
			// The button is hidden when no coverage has an insurer.
			btnCopyFromCH.Visible = CHInsurerList.Count > 0 && CHInsurerList.Count <= 10;
		}

		private void InitCHContextMenu()
		{
			cmsCH = new ContextMenuStrip();
			foreach (CHInsurer Item in CHInsurerList)
			{
				ToolStripMenuItem MenuItem = new ToolStripMenuItem(Item.ToString(), null, OnCopyCH);
				// The Tag stores the entry's ID, which OnCopyCH casts back to int to find the
				// entry.
				MenuItem.Tag = Item.ID;
				cmsCH.Items.Add(MenuItem);
			}
		}

		private void OnCopyCH(object sender, EventArgs args)
		{
			DoCopyCH((int) (sender as ToolStripMenuItem).Tag);
		}

		private void DoCopyCH(int ID)
		{
			foreach (CHInsurer Item in CHInsurerList)
			{
				if (Item.ID == ID)
				{
					// Copying resets the status to the first entry and clears the Other text, date
					// and amount, then takes the carrier and policy number from the chosen
					// coverage.
					DDL_Status.SelectedIndex = 0;
					TB_Status_Other.Text = "";
					dBPolicyDate.Value = null;

					CB_Amount.Value = 0;
					fCarrier.SetCarrier(Item.Carrier);
					TB_Policy_Number.Text = Item.PolicyNumber;
				}
			}
		}

		private void btnCopyFromCH_Click(object sender, EventArgs e)
		{
			// The point is given in GBButtons coordinates because the button is a child of that
			// group box, so the menu opens at the button's right edge.
			cmsCH.Show(GBButtons, new System.Drawing.Point(btnCopyFromCH.Location.X + btnCopyFromCH.Width,
				btnCopyFromCH.Location.Y));
		}

		private class CHInsurer
		{
			public readonly int ID;
			private readonly string Liability;
			public readonly OBTEDEX.Tags.Acord.Rolodex.Insurer
				Carrier;

			public readonly string PolicyNumber;

			public CHInsurer(int ID, string Liability,
				OBTEDEX.Tags.Acord.Rolodex.Insurer
					Carrier, string PolicyNumber)
			{
				this.ID = ID;
				this.Liability = Liability;
				// Creates a new Insurer tag and assigns the coverage's insurer into it, instead of
				// keeping the reference that was passed in.
				this.Carrier = (OBTEDEX.Tags.Acord.Rolodex.Insurer
					) OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta());
				OBTEDEX.Tags.TagUtils.Assign(this.Carrier, Carrier);

				this.PolicyNumber = PolicyNumber;
			}

			public override string ToString()
			{
				// Joins the liability name, the trimmed carrier name and the trimmed policy number
				// with ", ", skipping any blank part. For example, "General Liability" with an
				// empty carrier name and number "P1" gives "General Liability, P1".
				string Result = Liability;
				if (Carrier.Name.Value.Trim() != "")
				{
					Result += Result.Trim() != ""
						? ", " + Carrier.Name.Value.Trim()
						: Carrier.Name.Value.Trim();
				}
				if (PolicyNumber.Trim() != "")
				{
					Result += Result.Trim() != ""
						? ", " + PolicyNumber.Trim()
						: PolicyNumber.Trim();
				}
				return Result;
			}
		}
	}
}
