/*
 * Copies the umbrella coverage inputs from the form's check boxes, text boxes and currency boxes
 * into a list of CoverageScheme entries, and keeps a running total premium label up to date.
 * SetCoveragesData fetches each scheme by its CoveragesEnum key and hands it to one of three
 * setters, which record whether the coverage is active along with its limit or premium. The total
 * is rebuilt from all seven premium boxes whenever one accepts a value. Each premium box is paired
 * with its check box purely by control name. Buttons step through the coverage tabs, and Dispose
 * releases the designer components.
 */
namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella {
	using Acord.ExtensionMethods;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella;
	using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.KnowledgeBase;

	public partial class UmbrellaF : Form {
		#region Coverages
		/// <summary>
		/// Each scheme is filled from its own controls, so the calls do not depend on one another.
		/// The UM and UIM coverages are written twice: once as a limit and once, under their P
		/// keys, as a premium.
		/// </summary>
		void SetCoveragesData(List<CoverageScheme> schemeList) {
			SetCoveragesDataLimit( GetCoverageScheme( schemeList, CoveragesEnum.UninsuredMotorist ), cb_C_UML, CB_C_UMLimit );
			SetCoveragesDataLimit( GetCoverageScheme( schemeList, CoveragesEnum.UnderinsuredMotorist ), cb_C_UIML, CB_C_UIMLimit );
			SetCoveragesDataLimitOther( GetCoverageScheme( schemeList, CoveragesEnum.Other1 ), TB_C_Other1L, CB_C_Other1Limit );
			SetCoveragesDataLimitOther( GetCoverageScheme( schemeList, CoveragesEnum.Other2 ), TB_C_Other2L, CB_C_Other2Limit  );

			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.Basic ), cb_C_BasicP, CB_C_BasicPremium );
			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.Automobiles ), cb_C_AutomobilesP, CB_C_AutomobilesPremium );
			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.Residences ), cb_C_ResidencesP, CB_C_ResidencesPremium );
			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.RecreationalVehicles ), cb_C_RecreationalVehiclesP, CB_C_RecreationalVehiclesPremium );

			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.UninsuredMotoristP ), cb_C_UMP, CB_C_UMPremium );
			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.UnderinsuredMotoristP ), cb_C_UIMP, CB_C_UIMPremium );
			SetCoveragesDataPremium( GetCoverageScheme( schemeList, CoveragesEnum.Watercraft ), cb_C_WatercraftP, CB_C_WatercraftPremium );
		}
		void SetCoveragesDataLimit( CoverageScheme scheme , CheckBox alive, USD.Controls.CurrencyBox value1 ) {
			// A box that is checked but disabled counts as inactive. The amount is stored as text
			// even when the coverage is inactive.
			scheme.IsAlive = alive.Checked && alive.Enabled;
			scheme["Limit1"] = value1.Value.ToString();
		}
		void SetCoveragesDataLimitOther( CoverageScheme scheme, TextBox CovName, USD.Controls.CurrencyBox value1 ) {
			// These coverages have no check box, so a name that is not blank after trimming marks
			// them active. For example, "  " gives IsAlive false and an empty CoverageName.
			scheme.IsAlive = CovName.Text.Trim() != "";
			scheme.CoverageName = CovName.Text.Trim();
			scheme["Limit1"] = value1.Value.ToString();
		}
		void SetCoveragesDataPremium( CoverageScheme scheme, CheckBox alive, USD.Controls.CurrencyBox value1 ) {
			scheme.IsAlive = alive.Checked && alive.Enabled;
			scheme["Premium"] = value1.Value.ToString();
		}

		#endregion

		#region Calculating Premium
		void CB_C_Premium_ValueAccepted( object sender, EventArgs e ) {
			// The whole total is recomputed from every box, not adjusted by the one that changed.
			lblTotalPremium.Text = "$ " + CalculateTotalPremium().ToStringEx( 2 );
		}

		/// <summary>
		/// The total covers seven premiums, and any whose check box is unchecked or cannot be found
		/// adds 0.
		/// </summary>
		decimal CalculateTotalPremium() {
			var UmbreallaPremiumArray = new decimal[7];
			UmbreallaPremiumArray[0] = !IsPremiumEnabled( CB_C_BasicPremium ) ? 0 : CB_C_BasicPremium.Value;
			UmbreallaPremiumArray[1] = !IsPremiumEnabled( CB_C_ResidencesPremium ) ? 0 : CB_C_ResidencesPremium.Value;
			UmbreallaPremiumArray[2] = !IsPremiumEnabled( CB_C_AutomobilesPremium ) ? 0 : CB_C_AutomobilesPremium.Value;
			UmbreallaPremiumArray[3] = !IsPremiumEnabled( CB_C_RecreationalVehiclesPremium ) ? 0 : CB_C_RecreationalVehiclesPremium.Value;

			UmbreallaPremiumArray[4] = !IsPremiumEnabled( CB_C_UMPremium ) ? 0 : CB_C_UMPremium.Value;
			UmbreallaPremiumArray[5] = !IsPremiumEnabled( CB_C_UIMPremium ) ? 0 : CB_C_UIMPremium.Value;
			UmbreallaPremiumArray[6] = !IsPremiumEnabled( CB_C_WatercraftPremium ) ? 0 : CB_C_WatercraftPremium.Value;

			return Helpers.CalculateSumPremium( UmbreallaPremiumArray );
		}

		bool IsPremiumEnabled(USD.Controls.CurrencyBox CB_Premium) {
			// Maps a box to its check box by name. For example, CB_C_BasicPremium becomes
			// CB_C_BasicP and then cb_C_BasicP.
			var controlName = CB_Premium.Name.Replace( "Premium" , "P" ).Replace( "CB_" , "cb_" );
			var cb = (CheckBox)myF.FindControl( tlPanelPremiums, controlName );
			// Only Checked is tested here, while SetCoveragesDataPremium also requires Enabled.
			return cb != null && cb.Checked;
		}
		#endregion

		#region Navigation

		private void btnPrevious_Click( object sender, EventArgs e ) {
			// On the first tab the click does nothing.
			if( TC_Coverages.SelectedIndex > 0 ) {
				--TC_Coverages.SelectedIndex;
			}
		}

		private void btnNext_Click( object sender, EventArgs e ) {
			// On the last tab the click does nothing.
			if( TC_Coverages.SelectedIndex < TC_Coverages.TabCount - 1 ) {
				++TC_Coverages.SelectedIndex;
			}
		}

		#endregion

		protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}
	}
}
