/*
 * Binds a security license bond application form to the shared SecurityLicenseApp record on
 * Program.App.PolicyCollection. GetData copies record fields into the controls and SetData writes
 * them back. Dates are stored as MM/dd/yyyy strings, with an empty string meaning no date. Each
 * yes/no question is held as a tri-state value read from and written to a YES/NO radio-button
 * pair. Editing the effective date writes to the record at once and also fills the expiration date
 * one year later. The current license expiration box is enabled only while its YES button is
 * checked.
 */
using System;
using System.Windows.Forms;
using USD.Controls;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Bonds.SecurityLicenseApp
{
	public partial class UCSecurityLicenseApp : Forms.BaseUC
	{
		public UCSecurityLicenseApp()
		{
			InitializeComponent();
		}

		public override string GetMenuFormButton()
		{
			return "Other";
		}

		public override string GetDataTitle()
		{
			return "Security License Bond Application";
		}

		protected sealed override void InitGUI()
		{
			base.InitGUI();
			myF.SetDateBoxStyle(dBEffectiveDate);
			myF.SetDateBoxStyle(dBExpirationDate);
			myF.SetDateBoxStyle(dBCurrentLicenseExpirationDate);
		}

		protected override void InitGUIEvents()
		{
			// The lambdas below capture this one record instance, so their writes go to whatever
			// object the property returned when the events were wired.
			OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp.SecurityLicenseApp SLA = Program.App.PolicyCollection.SecurityLicenseApp;
			dBEffectiveDate.ValueAccepted += (sender, e) =>
															 {
																 SLA.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
																 // The expiration is derived as one year after the
																 // effective date; AddYears turns February 29 into
																 // February 28 of the next year. Clearing the
																 // effective date also clears the expiration.
																 SLA.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
																 // The box is refilled from the string just stored,
																 // so any expiration the user had typed is replaced
																 // and the box matches the record.
																 dBExpirationDate.Value = SLA.ExpirationDate.Value != "" ? SLA.ExpirationDate.ToUSDDateEx() : null;
															 };
			// A manual expiration edit updates only the record and leaves the effective date as it
			// is.
			dBExpirationDate.ValueAccepted += (sender, e) => { SLA.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy"); };
			RB_IsCurrentLicenseYES.CheckedChanged += (sender, e) => EDCurrentLicense();
		}

		protected override void EDMethods()
		{
			EDCurrentLicense();
		}

		protected override void GetData()
		{
			GetSLA();
		}

		protected override void SetData()
		{
			SetSLA();
		}

		#region Local Functions
		private void EDCurrentLicense()
		{
			// This only enables or disables the box; SetSLA still saves whatever date it holds.
			dBCurrentLicenseExpirationDate.Enabled = RB_IsCurrentLicenseYES.Checked;
		}

		private void GetSLA()
		{
			OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp.SecurityLicenseApp SLA = Program.App.PolicyCollection.SecurityLicenseApp;

			dBEffectiveDate.Value = SLA.EffectiveDate.Value != "" ? SLA.EffectiveDate.ToUSDDateEx() : null;
			dBExpirationDate.Value = SLA.ExpirationDate.Value != "" ? SLA.ExpirationDate.ToUSDDateEx() : null;
			CB_AmountBond.Value = SLA.AmountBond.ToDecimalEx();
			
			// Options are matched by exact text, and SetSLA writes the same three strings, so a
			// label change must be made in both places.
			cbNatureBond1.Checked = SLA.NatureBond.Contains("Private Detective");
			cbNatureBond2.Checked = SLA.NatureBond.Contains("Investigator");
			cbNatureBond3.Checked = SLA.NatureBond.Contains("Guard / Patrol Agency");
			
			fWhomBondGiven.Text = SLA.WhomBondGiven.Value;
			fNatureBusiness.Text = SLA.NatureBusiness.Value;
			
			RB_IsCurrentLicenseYES.Checked = myF.Tags.IsTriBoolTrue(SLA.IsCurrentLicense);
			RB_IsCurrentLicenseNO.Checked = myF.Tags.IsTriBoolFalse(SLA.IsCurrentLicense);
			dBCurrentLicenseExpirationDate.Value = SLA.CurrentLicenseExpirationDate.Value != "" ? SLA.CurrentLicenseExpirationDate.ToUSDDateEx() : null;
			RB_IsRefusedIssueBondYES.Checked = myF.Tags.IsTriBoolTrue(SLA.IsRefusedIssueBond);
			RB_IsRefusedIssueBondNO.Checked = myF.Tags.IsTriBoolFalse(SLA.IsRefusedIssueBond);
			RB_IsCarryWeaponYES.Checked = myF.Tags.IsTriBoolTrue(SLA.IsCarryWeapon);
			RB_IsCarryWeaponNO.Checked = myF.Tags.IsTriBoolFalse(SLA.IsCarryWeapon);

			RB_IsLicenseCarryWeaponYES.Checked = myF.Tags.IsTriBoolTrue(SLA.IsLicenseCarryWeapon);
			RB_IsLicenseCarryWeaponNO.Checked = myF.Tags.IsTriBoolFalse(SLA.IsLicenseCarryWeapon);
		}

		private void SetSLA()
		{
			OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp.SecurityLicenseApp SLA = Program.App.PolicyCollection.SecurityLicenseApp;

			SLA.AmountBond.Value = CB_AmountBond.Value.ToString();

			// Clearing the list first removes options unchecked since the last save and keeps
			// repeated saves from adding duplicates.
			SLA.NatureBond.ResetToDefaults();
			if (cbNatureBond1.Checked) SLA.NatureBond.Add().Value = "Private Detective";
			if (cbNatureBond2.Checked) SLA.NatureBond.Add().Value = "Investigator";
			if (cbNatureBond3.Checked) SLA.NatureBond.Add().Value = "Guard / Patrol Agency";
			
			SLA.WhomBondGiven.Value = fWhomBondGiven.Text.Trim();
			SLA.NatureBusiness.Value = fNatureBusiness.Text.Trim();

			myF.Tags.SetTriBoolValue(SLA.IsCurrentLicense, RB_IsCurrentLicenseYES, RB_IsCurrentLicenseNO);
			// Saved from the box whether or not it is enabled, so a date left there after
			// answering NO is still stored.
			SLA.CurrentLicenseExpirationDate.Value = myF.IsDateBoxEmpty(dBCurrentLicenseExpirationDate) ? "" : dBCurrentLicenseExpirationDate.Value.Value.ToString("MM/dd/yyyy");
			myF.Tags.SetTriBoolValue(SLA.IsRefusedIssueBond, RB_IsRefusedIssueBondYES, RB_IsRefusedIssueBondNO);
			myF.Tags.SetTriBoolValue(SLA.IsCarryWeapon, RB_IsCarryWeaponYES, RB_IsCarryWeaponNO);
			myF.Tags.SetTriBoolValue(SLA.IsLicenseCarryWeapon, RB_IsLicenseCarryWeaponYES, RB_IsLicenseCarryWeaponNO);
		}
		#endregion
	}
}
