/*
 * Moves the prior-insurance liability data between the Program.App.PriorInsurance model and this
 * control's widgets for four lines of cover: general, auto, property and other. GetLiabData first
 * builds the tab strip from the model's selection flags, then each Get*LiabData method reads the
 * carrier slot chosen by its i*CarrierEnum field into that section's controls. The SUBMIT* methods
 * walk the same slots in reverse and write control values back into the same model objects. Empty
 * dates and the combo placeholder text both map to an empty string in the model. FillDDLInsurer
 * and SetDDLInsurerValue fill the carrier combos and select a carrier by name, always using slot
 * CarrierEnum.Zero.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;

#endregion

namespace Acord.GUI.Forms.PriorInsurance
{

	#region

	using PriorInsurance = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;

	#endregion

	public partial class UCPriorInsurance : BaseUC
	{
		#region Private Methods


		private void FillDDLInsurer()
		{
			// Each combo name below must match a branch in the two-argument overload, or no model
			// carrier is looked up for it.
			FillDDLInsurer(fGenLiabPC, CarrierEnum.Zero);
			FillDDLInsurer(fAutoLiabPC, CarrierEnum.Zero);
			FillDDLInsurer(fPropertyLiabPC, CarrierEnum.Zero);
			FillDDLInsurer(fOtherLiabPC, CarrierEnum.Zero);
		}

		private void FillDDLInsurer(ComboBox cb, CarrierEnum carrierEnum)
		{
		    // The enum value is used directly as the slot index passed to the model's
		    // Get*Liability methods.
		    int i = (int)carrierEnum;
			OBTEDEX.Tags.Acord.Rolodex.Insurer insurer = null;
			// The combo's Name string, not its reference, picks the liability section; a combo
			// whose name matches none of the four leaves insurer null when it reaches
			// PrepareInsurer.
			if (cb.Name == "fGenLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetGeneralLiability(i).Carrier;
			}
			if (cb.Name == "fAutoLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetAutoLiability(i).Carrier;
			}
			if (cb.Name == "fPropertyLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetPropertyLiability(i).Carrier;
			}
			if (cb.Name == "fOtherLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetOtherLiability(i).Carrier;
			}
			// PrepareInsurer builds a table from the chosen carrier, and its DefaultView becomes
			// the combo's list.
			DataView dv = OBTEDEX.Tags.Acord.Rolodex.RolodexHelper.PrepareInsurer(insurer).DefaultView;
			// Sorting the view before binding means the combo lists the rows in ascending Name
			// order.
			dv.Sort = "Name asc";
			cb.DataSource = dv;
		}

		private void SetDDLInsurerValue()
		{
			// Run after FillDDLInsurer so each combo already has items for FindStringExact to
			// search.
			SetDDLInsurerValue(fGenLiabPC, CarrierEnum.Zero);
			SetDDLInsurerValue(fAutoLiabPC, CarrierEnum.Zero);
			SetDDLInsurerValue(fPropertyLiabPC, CarrierEnum.Zero);
			SetDDLInsurerValue(fOtherLiabPC, CarrierEnum.Zero);
		}

		private void SetDDLInsurerValue(ComboBox cb, CarrierEnum carrierEnum)
		{
		    int i = (int)carrierEnum;
			OBTEDEX.Tags.Acord.Rolodex.Insurer insurer = null;
			// Same name-based dispatch as FillDDLInsurer; the section chosen here must agree with
			// the one used to fill the list.
			if (cb.Name == "fGenLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetGeneralLiability(i).Carrier;
			}
			if (cb.Name == "fAutoLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetAutoLiability(i).Carrier;
			}
			if (cb.Name == "fPropertyLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetPropertyLiability(i).Carrier;
			}
			if (cb.Name == "fOtherLiabPC")
			{
				insurer = Program.App.PriorInsurance.GetOtherLiability(i).Carrier;
			}

            // FindStringExact matches the whole item text rather than a prefix and returns -1 when
            // nothing matches.
            int index=cb.FindStringExact(insurer.Name.Value);
			// When the stored carrier name is not in the list, the current selection is left as it
			// was instead of being cleared.
			if (index > -1)
			{
			    cb.SelectedIndex = index;
			}
		}

		/// <summary>
		/// GUI true takes the visible sections from the on-screen checkboxes; false takes them from
		/// the model's IsSelected* flags, which is how a freshly loaded record is shown.
		/// </summary>
		private void SetTabs(bool GUI)
		{	
		
			// Captured before the tab pages are cleared, so the user stays on the same section
			// when it is still listed afterwards.
			TabPage currentTab = TCLiability.SelectedTab;

			if (GUI)
			{
				// The "never had prior insurance" box overrides every section checkbox; the model
				// branch below does not test NoPriorInsurance.
				bool tabCanBeVisible = (!fNever.Checked && (cbLiabAuto.Checked || cbLiabGeneral.Checked || cbLiabOther.Checked || cbLiabProperty.Checked));

				// remove all tabs
				TCLiability.TabPages.Clear();

				//  handle visibility:
				if (tabCanBeVisible == false)
				{
					// With no section chosen the whole tab control is hidden and the method
					// returns early, so the saved tab is not restored.
					TCLiability.Visible = false;
					// Hiding the tab control changes the body panel's content size, so the panel's
					// auto-scroll is refreshed right after.
					myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
					return;					
				}

				// GUI selection
				if (cbLiabGeneral.Checked)
					TCLiability.TabPages.Add(TPGenLiab);
				// Pages are added in a fixed order (general, auto, property, other), whatever
				// order the boxes were ticked in.
				if (cbLiabAuto.Checked)
					TCLiability.TabPages.Add(TPAutoLiab);
				if (cbLiabProperty.Checked)
					TCLiability.TabPages.Add(TPPC);
				if (cbLiabOther.Checked)
					TCLiability.TabPages.Add(TPOther);
			}
			else
			{
				// Same steps as the GUI branch, with the model's selection flags in place of the
				// checkboxes.
				PriorInsurance priorInsr = Program.App.PriorInsurance;
                bool tabCanBeVisible =
                    (priorInsr.IsSelectedAutoLiability.Value || priorInsr.IsSelectedGeneralLiability.Value || priorInsr.IsSelectedOtherLiability.Value || priorInsr.IsSelectedPropertyLiability.Value);

				// remove all tabs
				TCLiability.TabPages.Clear();

				//  handle visibility:
				if (tabCanBeVisible == false)
				{
					// Mirrors the early exit in the GUI branch: hide the control, refresh the
					// panel scroll and keep the saved tab unselected.
					TCLiability.Visible = false;
					myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
					return;
				}

				// XML selection				
					if (priorInsr.IsSelectedGeneralLiability.Value)
						TCLiability.TabPages.Add(TPGenLiab);
					// Same fixed page order as the GUI branch, so both sources give the same tab
					// layout for the same selections.
					if (priorInsr.IsSelectedAutoLiability.Value)
						TCLiability.TabPages.Add(TPAutoLiab);
					if (priorInsr.IsSelectedPropertyLiability.Value)
						TCLiability.TabPages.Add(TPPC);
					if (priorInsr.IsSelectedOtherLiability.Value)
						TCLiability.TabPages.Add(TPOther);
			}

			// check if previous one exists if yes : go to tab, otherwise (if it does not exist) : selects first tab
			if (currentTab != null && TCLiability.Contains(currentTab))
				TCLiability.SelectedTab = currentTab;

			//  set visibility
			TCLiability.Visible = true;
		}

		#endregion

		#region .GET DATA METHODS

		// get data
		private void GetLiabData()
		{
			// Tabs are built from the model flags before any section checkbox is loaded, so this
			// step does not read the checkboxes.
			SetTabs(false);
			GetGenLiabData();
			GetAutoLiabData();
			GetPropertyLiabData();
			GetOtherLiabData();

            // Loaded last, after the four section checkboxes have been set from the model.
            fNever.Checked = Program.App.PriorInsurance.NoPriorInsurance.Value;
		}
		private void GetGenLiabData()
		{
			// General Liab
            cbLiabGeneral.Checked = Program.App.PriorInsurance.IsSelectedGeneralLiability.Value;

			// The carrier slot comes from iGenLiabCarrierEnum, so load and submit read the same
			// slot only while that field keeps its value between them.
			PriorInsurance.GeneralLiability genLiab = Program.App.PriorInsurance.GetGeneralLiability((int)iGenLiabCarrierEnum);

			fGenLiabPC.SetCarrier(genLiab.Carrier);
			
			// An empty stored date clears the date box (null); any other text goes through
			// ToUSDDateEx.
			dBGenLiabEffDate.Value = (genLiab.EffectiveDate.Value != "" ? genLiab.EffectiveDate.ToUSDDateEx() : null);			
			dBGenLiabExpDate.Value = (genLiab.ExpirationDate.Value != "" ? genLiab.ExpirationDate.ToUSDDateEx() : null);
			
            TB_GenLiabPolicyNumber.Text = genLiab.PolicyNumber.Value;

			// When the stored policy type is not among the combo items the lookup gives -1, and
			// the first item is selected instead; the lookup runs a second time to get the index
			// when it does match.
			fGenLiabPolicyType.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabPolicyType, genLiab.PolicyType) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabPolicyType, genLiab.PolicyType.Value);
			dBGenLiabRetroDate.Value = (genLiab.RetroDate.Value != "" ? genLiab.RetroDate.ToUSDDateEx() : null);			
			CBGenLiabModFactor.Value = genLiab.ModificationFactor_1.Value;
			CBGenLiabTotalPremium.Value = genLiab.TotalPremium_1.Value;

			// ** Limits **
			fGenLiabLimGeneralAggregate.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabLimGeneralAggregate, genLiab.GLL.GeneralAggregate_1.Value) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimGeneralAggregate, genLiab.GLL.GeneralAggregate_1.Value);
			// Every limit combo uses the same rule: a value not found in the list falls back to
			// index 0 rather than leaving the box empty.
			fGenLiabLimEachOccurrence.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabLimEachOccurrence, genLiab.GLL.EachOccurrence_1.Value) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimEachOccurrence, genLiab.GLL.EachOccurrence_1.Value);
			fGenLiabLimFireDamage.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabLimFireDamage, genLiab.GLL.FireDamage_1.Value) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimFireDamage, genLiab.GLL.FireDamage_1.Value);
			fGenLiabLimMedicalExpense.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabLimMedicalExpense, genLiab.GLL.MedicalExpense_1.Value) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimMedicalExpense, genLiab.GLL.MedicalExpense_1.Value);
			fGenLiabLimPersonalInjury.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabLimPersonalInjury, genLiab.GLL.PersonalInjury_1.Value) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimPersonalInjury, genLiab.GLL.PersonalInjury_1.Value);
			fGenLiabLimProductsOps.SelectedIndex = (myF.GetComboboxIndexbyValue(fGenLiabLimProductsOps, genLiab.GLL.ProductsOps_1.Value) == -1) ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimProductsOps, genLiab.GLL.ProductsOps_1.Value);
			// '/ *** SINGLE ***/
			fGenLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimCSL, genLiab.GLL.CombinedSingleLimit_1.Value);

		}
		private void GetAutoLiabData()
		{
			// Auto Liab
            cbLiabAuto.Checked = Program.App.PriorInsurance.IsSelectedAutoLiability.Value;

			// Auto uses plain text boxes for policy type, where general liability uses a combo.
			PriorInsurance.AutoLiability autoLiab = Program.App.PriorInsurance.GetAutoLiability((int)iAutoLiabCarrierEnum);

			// get carrier
			fAutoLiabPC.SetCarrier(autoLiab.Carrier);

			// Same empty-string-to-null rule for dates as the general liability section.
			dBAutoLiabEffDate.Value = (autoLiab.EffectiveDate.Value != "" ? autoLiab.EffectiveDate.ToUSDDateEx() : null);			
			dBAutoLiabExpDate.Value = (autoLiab.ExpirationDate.Value != "" ? autoLiab.ExpirationDate.ToUSDDateEx() : null);
			
            TB_AutoLiabPolicyNumber.Text = autoLiab.PolicyNumber.Value;
			TB_AutoLiabPolicyType.Text = autoLiab.PolicyType.Value;
			CBAutoLiabModFactor.Value = autoLiab.ModificationFactor_1.Value;
			CBAutoLiabTotalPremium.Value = autoLiab.TotalPremium_1.Value;
			// Three auto limit combos fall back to index 0 on no match; the CSL combo below is
			// assigned the lookup result directly.
			DDL_AutoLiabLimPropertyDamage.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiab.ALL.PropertyDamage) == -1) ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiab.ALL.PropertyDamage.Value);
			DDL_AutoLiabLimBIEAPerson.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiab.ALL.BIEAPerson) == -1) ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiab.ALL.BIEAPerson.Value);
			DDL_AutoLiabLimBIEAAccident.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiab.ALL.BIEAAccident) == -1) ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiab.ALL.BIEAAccident.Value);
			fAutoLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(fAutoLiabLimCSL, autoLiab.ALL.CombinedSingleLimit);
		}
		private void GetPropertyLiabData()
		{
			// PropertyLiab 
            cbLiabProperty.Checked = Program.App.PriorInsurance.IsSelectedPropertyLiability.Value;

			// Property cover stores building and personal-property amounts instead of a set of
			// limit combos.
			PriorInsurance.PropertyLiability propertyLiab = Program.App.PriorInsurance.GetPropertyLiability((int)iPropertyLiabCarrierEnum);

			// set carrier
			fPropertyLiabPC.SetCarrier(propertyLiab.Carrier);
			
			// Empty stored dates clear the boxes; other values are parsed with ToUSDDateEx.
			dBPropertyLiabEffDate.Value = (propertyLiab.EffectiveDate.Value != "" ? propertyLiab.EffectiveDate.ToUSDDateEx() : null);			
			dBPropertyLiabExpDate.Value = (propertyLiab.ExpirationDate.Value != "" ? propertyLiab.ExpirationDate.ToUSDDateEx() : null);
			
            TB_PropertyLiabPolicyNumber.Text = propertyLiab.PolicyNumber.Value;
			TB_PropertyLiabPolicyType.Text = propertyLiab.PolicyType.Value;
			CBPropertyLiabModFactor.Value = propertyLiab.ModificationFactor_1.Value;
			CBPropertyLiabTotalPremium.Value = propertyLiab.TotalPremium_1.Value;
			CBPropertyLiabBuilding.Value = propertyLiab.PBuilding_1.Value;
			CBPropertyLiabPersProp.Value = propertyLiab.PPersonal_1.Value;
		}
		private void GetOtherLiabData()
		{
			// OtherLiab 
            cbLiabOther.Checked = Program.App.PriorInsurance.IsSelectedOtherLiability.Value;

			// Other liability has a single free Limit value and no limit combos.
			PriorInsurance.OtherLiability otherLiab = Program.App.PriorInsurance.GetOtherLiability((int)iOtherLiabCarrierEnum);
			
			// get carrier
			fOtherLiabPC.SetCarrier(otherLiab.Carrier);

            // Same date rule as the other three sections.
            dBOtherLiabEffDate.Value = (otherLiab.EffectiveDate.Value != "" ? otherLiab.EffectiveDate.ToUSDDateEx() : null);			
			dBOtherLiabExpDate.Value = (otherLiab.ExpirationDate.Value != "" ? otherLiab.ExpirationDate.ToUSDDateEx() : null);
			
            TB_OtherLiabPolicyNumber.Text = otherLiab.PolicyNumber.Value;
			TB_OtherLiabPolicyType.Text = otherLiab.PolicyType.Value;
			CBOtherLiabModFactor.Value = otherLiab.ModificationFactor_1.Value;
			CBOtherLiabTotalPremium.Value = otherLiab.TotalPremium_1.Value;
			fOtherLiabLimit.Value = otherLiab.Limit_1.Value;
        }
		#endregion

		#region .SUBMIT METHODS
		private void SUBMITGenLiabCarrier()
		{
            // Writes into the same model object that GetGenLiabData read, chosen by the same
            // carrier-slot field.
            PriorInsurance.GeneralLiability genLiab = Program.App.PriorInsurance.GetGeneralLiability((int)iGenLiabCarrierEnum);

			// get carrier
            fGenLiabPC.GetCarrier(genLiab.Carrier);
	        // An empty date box is stored as "" so a later load clears the box again; otherwise
	        // the date is written month/day/year with two-digit month and day and a four-digit
	        // year.
	        genLiab.EffectiveDate.Value = (myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
	        genLiab.ExpirationDate.Value = (myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString( "MM/dd/yyyy")); 
			// The policy number is trimmed, so a value with spaces around it is saved without
			// them.
			genLiab.PolicyNumber.Value = TB_GenLiabPolicyNumber.Text.Trim();
			// The placeholder entry (myF.SelectString) is saved as an empty string, so a combo
			// left on the prompt does not store the prompt text.
			genLiab.PolicyType.Value =  fGenLiabPolicyType.Text == myF.SelectString ? "" : fGenLiabPolicyType.Text;
	        genLiab.RetroDate.Value = (myF.IsDateBoxEmpty(dBGenLiabRetroDate) ? "" : dBGenLiabRetroDate.Value.Value.ToString("MM/dd/yyyy")) ;
			genLiab.ModificationFactor_1.Value = CBGenLiabModFactor.Value;
			genLiab.TotalPremium_1.Value = CBGenLiabTotalPremium.Value;
			
			// Each limit combo is trimmed, then compared with the placeholder; the placeholder is
			// stored as "" and any real choice as its trimmed text.
			genLiab.GLL.CombinedSingleLimit_1.Value = fGenLiabLimCSL.Text.Trim() == myF.SelectString ? "" : fGenLiabLimCSL.Text.Trim();			
			
			genLiab.GLL.EachOccurrence_1.Value = fGenLiabLimEachOccurrence.Text.Trim() == myF.SelectString ? "" : fGenLiabLimEachOccurrence.Text.Trim();			
			genLiab.GLL.FireDamage_1.Value = fGenLiabLimFireDamage.Text.Trim() == myF.SelectString ? "" : fGenLiabLimFireDamage.Text.Trim();
			genLiab.GLL.GeneralAggregate_1.Value = fGenLiabLimGeneralAggregate.Text.Trim() == myF.SelectString ? "" : fGenLiabLimGeneralAggregate.Text.Trim();			
			genLiab.GLL.MedicalExpense_1.Value = fGenLiabLimMedicalExpense.Text.Trim() == myF.SelectString ? "" : fGenLiabLimMedicalExpense.Text.Trim();
			genLiab.GLL.PersonalInjury_1.Value = fGenLiabLimPersonalInjury.Text.Trim() == myF.SelectString ? "" : fGenLiabLimPersonalInjury.Text.Trim();
			// On a later load an empty limit is not found in the list and falls back to index 0,
			// which shows the placeholder when that is the first item.
			genLiab.GLL.ProductsOps_1.Value = fGenLiabLimProductsOps.Text.Trim() == myF.SelectString ? "" : fGenLiabLimProductsOps.Text.Trim() ;


		}
		private void SUBMITAutoLiabCarrier()
		{
			// Uses iAutoLiabCarrierEnum, the same slot GetAutoLiabData loaded from.
			PriorInsurance.AutoLiability autoLiab =Program.App.PriorInsurance.GetAutoLiability((int)iAutoLiabCarrierEnum);

			// get carrier
            fAutoLiabPC.GetCarrier(autoLiab.Carrier);
			
			// Empty date boxes become "" and others are formatted month/day/year, matching the
			// general liability section.
			autoLiab.EffectiveDate.Value = (myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));			
			autoLiab.ExpirationDate.Value = (myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
			
            autoLiab.PolicyNumber.Value = TB_AutoLiabPolicyNumber.Text.Trim();
			// Policy type is free text here and is trimmed, not compared with the placeholder.
			autoLiab.PolicyType.Value = TB_AutoLiabPolicyType.Text.Trim();
			autoLiab.ModificationFactor_1.Value = CBAutoLiabModFactor.Value;
			autoLiab.TotalPremium_1.Value = CBAutoLiabTotalPremium.Value;

			// Auto limits follow the same rule: placeholder maps to "", anything else is kept as
			// trimmed text.
			autoLiab.ALL.CombinedSingleLimit.Value = fAutoLiabLimCSL.Text.Trim() == myF.SelectString ? "" : fAutoLiabLimCSL.Text.Trim();			
			autoLiab.ALL.BIEAAccident.Value = DDL_AutoLiabLimBIEAAccident.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAAccident.Text.Trim();
			autoLiab.ALL.BIEAPerson.Value = DDL_AutoLiabLimBIEAPerson.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAPerson.Text.Trim();			
			autoLiab.ALL.PropertyDamage.Value = DDL_AutoLiabLimPropertyDamage.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimPropertyDamage.Text.Trim();
		}
		private void SUBMITPropertyLiabCarrier()
		{

			// Uses iPropertyLiabCarrierEnum, so it writes back to the slot GetPropertyLiabData
			// loaded.
			PriorInsurance.PropertyLiability propertyLiab = Program.App.PriorInsurance.GetPropertyLiability((int)iPropertyLiabCarrierEnum);
			// get carrier	
			fPropertyLiabPC.GetCarrier(propertyLiab.Carrier);

			// Same empty-to-"" and month/day/year rule as the other submit methods.
			propertyLiab.EffectiveDate.Value = (myF.IsDateBoxEmpty(dBPropertyLiabEffDate) ? "" : dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));			
			propertyLiab.ExpirationDate.Value = (myF.IsDateBoxEmpty(dBPropertyLiabExpDate) ? "" : dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
			
			propertyLiab.PolicyNumber.Value = TB_PropertyLiabPolicyNumber.Text.Trim();
			propertyLiab.PolicyType.Value = TB_PropertyLiabPolicyType.Text.Trim();
			propertyLiab.ModificationFactor_1.Value = CBPropertyLiabModFactor.Value;
			propertyLiab.TotalPremium_1.Value = CBPropertyLiabTotalPremium.Value;
			// Building and personal-property amounts are copied from the controls' Value without
			// trimming or placeholder checks.
			propertyLiab.PPersonal_1.Value = CBPropertyLiabPersProp.Value;
			propertyLiab.PBuilding_1.Value = CBPropertyLiabBuilding.Value;
		}
		#endregion
	}
}
