// Another generation of UmbrellaExcessF, moved here whole from UmbrellaExcessF.cs: the set-up its
// constructor ran (UmbrellaExcessInitialize) fills the carrier boxes from a rolodex query of an
// agency program (CarrierCollection, Carrier, AppConfig.Company, AcordForm.ePolicyType, the boxes'
// carrierComboBox and AgencyRolodexButton) that this program does not have; that constructor is
// gone and nothing calls them. It stays out of the build; the form built fills its carrier boxes
// with CarrierComboBox.Fill (UmbrellaExcessF.Form.cs, SetDefault).
using System;
using System.Windows.Forms;

using System.Drawing;


using Acord;
using Acord.CustomClass;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;
using USD.Controls;
using SupportMethods = USD.Controls.SupportMethods;
using Acord.Rolodex;


namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UmbrellaExcessF : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills five carrier boxes from a single carrier query keyed by the company setting and
        /// the umbrella policy type: the main carrier box and the auto, employers, general and
        /// other liability boxes. The query's third argument is passed as an empty string.
        /// </summary>
        private void PopCarrierComboBoxList()
        {
            // get this from rollodex (carrier group)
            CarrierCollection carrierColl = CarrierCollection.GetCarriersByAppID((int)AppConfig.Company, (int)AcordForm.ePolicyType.UMB, "");

            // if there's at least one record
            if (carrierColl.List.Count > 0)
            {
                // Add items to carrier collection
                foreach (Carrier carrier in carrierColl.List)
                {
                    // Add items to CarrierCombox
                    this.fCarrier.carrierComboBox.Items.Add(carrierColl.GetCarrierItem(carrier));
                    // GetCarrierItem is called again for each box rather than once per carrier,
                    // and all five boxes receive the carriers in the same order.
                    this.fAutoLiabPC.carrierComboBox.Items.Add(carrierColl.GetCarrierItem(carrier));
                    this.fEmployersLiabPC.carrierComboBox.Items.Add(carrierColl.GetCarrierItem(carrier));
                    this.fGenLiabPC.carrierComboBox.Items.Add(carrierColl.GetCarrierItem(carrier));
                    this.fOtherLiabPC.carrierComboBox.Items.Add(carrierColl.GetCarrierItem(carrier));
                }
            }
            else
            {
                // When the query returns no carriers, nothing is added and the rolodex button of
                // each of the five boxes is disabled.
                this.fCarrier.AgencyRolodexButton.Enabled = false;
                this.fAutoLiabPC.AgencyRolodexButton.Enabled = false;
                this.fEmployersLiabPC.AgencyRolodexButton.Enabled = false;
                this.fGenLiabPC.AgencyRolodexButton.Enabled = false;
                this.fOtherLiabPC.AgencyRolodexButton.Enabled = false;

            }
        }
        /// <summary>
        /// Sets up the form's lists: carriers first, then every drop-down from the lists on
        /// UmbrellaExcessFController, with SetLimits and initializePolicyInfo only at the end.
        /// </summary>
        private void UmbrellaExcessInitialize()
	    {
            PopCarrierComboBoxList();

            // All six general liability limit boxes share the GenLiabLimits list.
            USD.Controls.SupportMethods.PopComboBox(DDL_GenLiabLimEachOccurrence, UmbrellaExcessFController.GenLiabLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_GenLiabLimGeneralAggregate, UmbrellaExcessFController.GenLiabLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_GenLiabLimProductsOps, UmbrellaExcessFController.GenLiabLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_GenLiabLimPersonalInjury, UmbrellaExcessFController.GenLiabLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_GenLiabLimDamageRentedPremises, UmbrellaExcessFController.GenLiabLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_GenLiabLimMedicalExpense, UmbrellaExcessFController.GenLiabLimits);

            // CSL has its own list; the accident, person and property damage boxes all share
            // AutoLiabLimBIEALimits.
            USD.Controls.SupportMethods.PopComboBox(DDL_AutoLiabLimCSL, UmbrellaExcessFController.AutoLiabLimCSLLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_AutoLiabLimBIEAAccident, UmbrellaExcessFController.AutoLiabLimBIEALimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_AutoLiabLimBIEAPerson, UmbrellaExcessFController.AutoLiabLimBIEALimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_AutoLiabLimPropertyDamage, UmbrellaExcessFController.AutoLiabLimBIEALimits);

            // DDL_ICGL takes DedRetLimits, while the defense cost box reuses the general liability
            // limits.
            USD.Controls.SupportMethods.PopComboBox(DDL_ICGL, UmbrellaExcessFController.DedRetLimits);
            USD.Controls.SupportMethods.PopComboBox(DDL_DefenseCost, UmbrellaExcessFController.GenLiabLimits);

            // All eight vehicle class boxes, from light trucks to buses, share the same Radius
            // list.
            USD.Controls.SupportMethods.PopComboBox(DDL_LightTrucksRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_MediumTrucksRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_HeavyTrucksRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_ExtraHeavyTrucksRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_HeavyTrucksTractorsRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_ExtraHeavyTrucksTractorsRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_PrivatePassengerRadius, UmbrellaExcessFController.Radius);
            USD.Controls.SupportMethods.PopComboBox(DDL_BusesRadius, UmbrellaExcessFController.Radius);

            // The two CCC boxes get the interest-type list and the construction-type list.
            USD.Controls.SupportMethods.PopComboBox(DDL_CCCApplicant, UmbrellaExcessFController.CCCInterestType);
            USD.Controls.SupportMethods.PopComboBox(DDL_CCCPropertyType, UmbrellaExcessFController.CCCConstructionType);

            // Keep these two after the PopComboBox calls: they are the last steps of the set-up
            // and run once every list is in place.
            SetLimits();
            initializePolicyInfo();
        } 
    }
}
