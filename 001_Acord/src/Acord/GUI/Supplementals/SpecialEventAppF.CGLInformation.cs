using System;

namespace Acord.GUI.Supplementals
{
    partial class SpecialEventAppF
    {
        /// <summary>
        /// The enable rules live in the ED methods; each CheckedChanged handler only forwards to
        /// its method.
        /// </summary>
        private void RB_IsAlcoholVendorRequiresLimits_CheckedChanged(object sender, EventArgs e)
        {
            EDAlcoholVendorRequiresLimits();
        }

        /// <summary>
        /// The minimum-requirement box is editable only while YES is checked. With neither answer
        /// checked it stays read-only.
        /// </summary>
        private void EDAlcoholVendorRequiresLimits()
        {
            TB_AlcoholVendorMinimumRequirement.ReadOnly = !RB_IsAlcoholVendorRequiresLimitsYES.Checked;
        }


        private void RB_IsAlcoholDispensedBartender_CheckedChanged(object sender, EventArgs e)
        {
            EDAlcoholDispensed();
        }


        /// <summary>
        /// Unlike most toggles here, this box opens on NO. It is read-only for YES and for no
        /// answer.
        /// </summary>
        private void EDAlcoholDispensed()
        {
            TB_AlcoholDispensed.ReadOnly = !RB_IsAlcoholDispensedBartenderNO.Checked;
        }

        private void RB_IsAlcoholSold_CheckedChanged(object sender, EventArgs e)
        {
            EDAlcoholSold();
        }

        private void EDAlcoholSold()
        {
            TB_GrossAlcoholReceipts.ReadOnly = !RB_IsAlcoholSoldYES.Checked;
        }

     
       

        /// <summary>
        /// Copies the stored CGL answers into the form. Each YES and NO button is set by its own
        /// test of the same stored value, not as the negation of the other. Setting Checked raises
        /// CheckedChanged on any button whose state changes.
        /// </summary>
        private void GetCGLInformation()
        {
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.CommercialGeneralLiability CGL = Program.App.Supplementals.SpecialEventApp.CGL;


            RB_IsMechanicalRidesDevicesYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsMechanicalRidesDevices);
            RB_IsMechanicalRidesDevicesNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsMechanicalRidesDevices);
            RB_IsReboundingDevicesYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsReboundingDevices);
            RB_IsReboundingDevicesNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsReboundingDevices);
            TB_ReboundingDevices.Text = CGL.EventFeature.ReboundingDevices;
            RB_IsReboundingDevicesCertificateYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsReboundingDevicesCertificate);
            RB_IsReboundingDevicesCertificateNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsReboundingDevicesCertificate);


            RB_IsAnimalRidesYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsAnimalRides);
            RB_IsAnimalRidesNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsAnimalRides);

            RB_IsAnimalRidesCertificateYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsAnimalRidesCertificate);
            RB_IsAnimalRidesCertificateNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsAnimalRidesCertificate);
            RB_IsFirearmsFireworksYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsFirearmsFireworks);
            RB_IsFirearmsFireworksNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsFirearmsFireworks);
            RB_IsOvernightCampingYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsOvernightCamping);
            RB_IsOvernightCampingNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsOvernightCamping);
            RB_IsDunkTanksYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsDunkTanks);
            RB_IsDunkTanksNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsDunkTanks);
            RB_IsWaterHazardsYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsWaterHazards);
            RB_IsWaterHazardsNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsWaterHazards);
            TB_WaterHazards.Text = CGL.EventFeature.WaterHazards;

            RB_IsAttendeesPermittedSwimYES.Checked = myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsAttendeesPermittedSwim);
            RB_IsAttendeesPermittedSwimNO.Checked = myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsAttendeesPermittedSwim);
            TB_AttendeesPermittedSwim.Text = CGL.EventFeature.AttendeesPermittedSwim;


            RB_IsContractorsYES.Checked = myF.Tags.IsTriBoolTrue(CGL.IsContractors);
            RB_IsContractorsNO.Checked = myF.Tags.IsTriBoolFalse(CGL.IsContractors);
            TB_Contractors.Text = CGL.Contractors;
            TB_ContractorsOwnInsurance.Text = CGL.ContractorsOwnInsurance;
            TB_ContractorsRequiredLimit.Text = CGL.ContractorsRequiredLimit;

            TB_SecurityMeasures.Text = CGL.SecurityMeasures;
            // The combo is positioned by looking up the stored value. On save its Text is stored
            // back, so a value survives a round trip only if the lookup finds that same text.
            DDL_SecurityProvided.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SecurityProvided, CGL.SecurityProvided);


            RB_IsSecurityContractorsInsuranceYES.Checked = myF.Tags.IsTriBoolTrue(CGL.IsSecurityContractorsInsurance);
            RB_IsSecurityContractorsInsuranceNO.Checked = myF.Tags.IsTriBoolFalse(CGL.IsSecurityContractorsInsurance);

            TB_ConcertPerformersNames.Text = CGL.ConcertEvent.PerformersNames;
            TB_ConcertMusicType.Text = CGL.ConcertEvent.MusicType;
            DDL_ConcertPerformers.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ConcertPerformers, CGL.ConcertEvent.Performers);
            RB_IsPyrotechnicsYES.Checked = myF.Tags.IsTriBoolTrue(CGL.ConcertEvent.IsPyrotechnics);
            RB_IsPyrotechnicsNO.Checked = myF.Tags.IsTriBoolFalse(CGL.ConcertEvent.IsPyrotechnics);

            RB_IsSpecialEffectsYES.Checked = myF.Tags.IsTriBoolTrue(CGL.ConcertEvent.IsSpecialEffects);
            RB_IsSpecialEffectsNO.Checked = myF.Tags.IsTriBoolFalse(CGL.ConcertEvent.IsSpecialEffects);
            TB_SpecialEffects.Text = CGL.ConcertEvent.SpecialEffects;



            RB_IsParadeRouteApprovedYES.Checked = myF.Tags.IsTriBoolTrue(CGL.ParadeEvent.IsParadeRouteApproved);
            RB_IsParadeRouteApprovedNO.Checked = myF.Tags.IsTriBoolFalse(CGL.ParadeEvent.IsParadeRouteApproved);
            TB_ParadeRouteApproved.Text = CGL.ParadeEvent.ParadeRouteApproved;




            RB_IsPermittedThrowYES.Checked = myF.Tags.IsTriBoolTrue(CGL.ParadeEvent.IsPermittedThrow);
            RB_IsPermittedThrowNO.Checked = myF.Tags.IsTriBoolFalse(CGL.ParadeEvent.IsPermittedThrow);
            TB_ParadeRoute.Text = CGL.ParadeEvent.ParadeRoute;




            TB_AthleticEvent.Text = CGL.AthleticEvent.AthleticEvent;


            DDL_AthleticType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AthleticType, CGL.AthleticEvent.AthleticType);

            RB_IsCoverageDesiredYES.Checked = myF.Tags.IsTriBoolTrue(CGL.AthleticEvent.IsCoverageDesired);
            RB_IsCoverageDesiredNO.Checked = myF.Tags.IsTriBoolFalse(CGL.AthleticEvent.IsCoverageDesired);

            RB_IsVenueDesignedYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsVenueDesigned);
            RB_IsVenueDesignedNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsVenueDesigned);
            RB_IsEnsureSpectatorSafetyYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsEnsureSpectatorSafety);
            RB_IsEnsureSpectatorSafetyNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsEnsureSpectatorSafety);
            TB_EnsureSpectatorSafety.Text = CGL.VehicleEvent.EnsureSpectatorSafety;


            RB_IsBarriersPermanentYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsBarriersPermanent);
            RB_IsBarriersPermanentNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsBarriersPermanent);
            TB_BarriersHeight.Text = CGL.VehicleEvent.BarriersHeight;

            TB_DistanceBarriersSpectators.Text = CGL.VehicleEvent.DistanceBarriersSpectators;

            RB_IsVenueProvideCatchFenceYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsVenueProvideCatchFence);
            RB_IsVenueProvideCatchFenceNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsVenueProvideCatchFence);

            RB_IsSpectatorPermittedPitYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsSpectatorPermittedPit);
            RB_IsSpectatorPermittedPitNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsSpectatorPermittedPit);
            RB_IsAudienceParticipationYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsAudienceParticipation);
            RB_IsAudienceParticipationNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsAudienceParticipation);

            RB_IsRodeoTransferAreasYES.Checked = myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsRodeoTransferAreas);
            RB_IsRodeoTransferAreasNO.Checked = myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsRodeoTransferAreas);



            RB_IsMedicalHealthTreatmentYES.Checked = myF.Tags.IsTriBoolTrue(CGL.HealthFair.IsMedicalHealthTreatment);
            RB_IsMedicalHealthTreatmentNO.Checked = myF.Tags.IsTriBoolFalse(CGL.HealthFair.IsMedicalHealthTreatment);



            RB_IsStationaryEnginesOffYES.Checked = myF.Tags.IsTriBoolTrue(CGL.CarShow.IsStationaryEnginesOff);
            RB_IsStationaryEnginesOffNO.Checked = myF.Tags.IsTriBoolFalse(CGL.CarShow.IsStationaryEnginesOff);
            RB_IsBurnoutRacesFlameYES.Checked = myF.Tags.IsTriBoolTrue(CGL.CarShow.IsBurnoutRacesFlame);
            RB_IsBurnoutRacesFlameNO.Checked = myF.Tags.IsTriBoolFalse(CGL.CarShow.IsBurnoutRacesFlame);

        }

        /// <summary>
        /// Writes the form back into the CGL object read by GetCGLInformation. Text boxes are
        /// stored even when read-only, so text entered before an answer was switched away is still
        /// saved.
        /// </summary>
        private void SetCGLInformation()
        {    
            OBTEDEX.Tags.Acord.Supplementals.SpecialEventApp.CommercialGeneralLiability CGL = Program.App.Supplementals.SpecialEventApp.CGL;

            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsMechanicalRidesDevices, RB_IsMechanicalRidesDevicesYES, RB_IsMechanicalRidesDevicesNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsReboundingDevices, RB_IsReboundingDevicesYES, RB_IsReboundingDevicesNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsReboundingDevicesCertificate, RB_IsReboundingDevicesCertificateYES, RB_IsReboundingDevicesCertificateNO);

            // Free text is trimmed before storing, so surrounding whitespace does not round-trip.
            CGL.EventFeature.ReboundingDevices.Value = TB_ReboundingDevices.Text.Trim();
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsReboundingDevicesCertificate, RB_IsReboundingDevicesCertificateYES, RB_IsReboundingDevicesCertificateNO);

            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsAnimalRides, RB_IsAnimalRidesYES, RB_IsAnimalRidesNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsAnimalRides, RB_IsAnimalRidesYES, RB_IsAnimalRidesNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsAnimalRidesCertificate, RB_IsAnimalRidesCertificateYES, RB_IsAnimalRidesCertificateNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsFirearmsFireworks, RB_IsFirearmsFireworksYES, RB_IsFirearmsFireworksNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsOvernightCamping, RB_IsOvernightCampingYES, RB_IsOvernightCampingNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsDunkTanks, RB_IsDunkTanksYES, RB_IsDunkTanksNO);
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsWaterHazards, RB_IsWaterHazardsYES, RB_IsWaterHazardsNO);
            CGL.EventFeature.WaterHazards.Value = TB_WaterHazards.Text.Trim();
            myF.Tags.SetTriBoolValue(CGL.EventFeature.IsAttendeesPermittedSwim, RB_IsAttendeesPermittedSwimYES, RB_IsAttendeesPermittedSwimNO);
            CGL.EventFeature.AttendeesPermittedSwim.Value = TB_AttendeesPermittedSwim.Text.Trim();

            myF.Tags.SetTriBoolValue(CGL.IsContractors, RB_IsContractorsYES, RB_IsContractorsNO);
            CGL.Contractors.Value = TB_Contractors.Text.Trim();
            CGL.ContractorsOwnInsurance.Value = TB_ContractorsOwnInsurance.Text.Trim();
            CGL.ContractorsRequiredLimit.Value = TB_ContractorsRequiredLimit.Text.Trim();
            myF.Tags.SetTriBoolValue(CGL.IsSecurityContractorsInsurance, RB_IsSecurityContractorsInsuranceYES, RB_IsSecurityContractorsInsuranceNO);
            CGL.SecurityMeasures.Value = TB_SecurityMeasures.Text.Trim();
            // Combo text is stored as displayed, untrimmed, unlike the text boxes.
            CGL.SecurityProvided.Value = DDL_SecurityProvided.Text;

            CGL.ConcertEvent.PerformersNames.Value = TB_ConcertPerformersNames.Text.Trim();
            CGL.ConcertEvent.MusicType.Value = TB_ConcertMusicType.Text.Trim();
            CGL.ConcertEvent.Performers.Value = DDL_ConcertPerformers.Text;
            myF.Tags.SetTriBoolValue(CGL.ConcertEvent.IsPyrotechnics, RB_IsPyrotechnicsYES, RB_IsPyrotechnicsNO);
            myF.Tags.SetTriBoolValue(CGL.ConcertEvent.IsSpecialEffects, RB_IsSpecialEffectsYES, RB_IsSpecialEffectsNO);
            CGL.ConcertEvent.SpecialEffects.Value = TB_SpecialEffects.Text.Trim();



            myF.Tags.SetTriBoolValue(CGL.ParadeEvent.IsParadeRouteApproved, RB_IsParadeRouteApprovedYES, RB_IsParadeRouteApprovedNO);

            myF.Tags.SetTriBoolValue(CGL.ParadeEvent.IsPermittedThrow, RB_IsPermittedThrowYES, RB_IsPermittedThrowNO);
            CGL.ParadeEvent.ParadeRouteApproved.Value = TB_ParadeRouteApproved.Text.Trim();
            CGL.ParadeEvent.ParadeRoute.Value = TB_ParadeRoute.Text.Trim();



            CGL.AthleticEvent.AthleticEvent.Value = TB_AthleticEvent.Text.Trim();
            CGL.AthleticEvent.AthleticType.Value = DDL_AthleticType.Text;

            myF.Tags.SetTriBoolValue(CGL.AthleticEvent.IsCoverageDesired, RB_IsCoverageDesiredYES, RB_IsCoverageDesiredNO);


            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsVenueDesigned, RB_IsVenueDesignedYES, RB_IsVenueDesignedNO);
            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsEnsureSpectatorSafety, RB_IsEnsureSpectatorSafetyYES, RB_IsEnsureSpectatorSafetyNO);
            CGL.VehicleEvent.EnsureSpectatorSafety.Value = TB_EnsureSpectatorSafety.Text.Trim();


            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsBarriersPermanent, RB_IsBarriersPermanentYES, RB_IsBarriersPermanentNO);
            CGL.VehicleEvent.BarriersHeight.Value = TB_BarriersHeight.Text.Trim();

            CGL.VehicleEvent.DistanceBarriersSpectators.Value = TB_DistanceBarriersSpectators.Text.Trim();

            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsVenueProvideCatchFence, RB_IsVenueProvideCatchFenceYES, RB_IsVenueProvideCatchFenceNO);

            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsSpectatorPermittedPit, RB_IsSpectatorPermittedPitYES, RB_IsSpectatorPermittedPitNO);
            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsAudienceParticipation, RB_IsAudienceParticipationYES, RB_IsAudienceParticipationNO);

            myF.Tags.SetTriBoolValue(CGL.VehicleEvent.IsRodeoTransferAreas, RB_IsRodeoTransferAreasYES, RB_IsRodeoTransferAreasNO);




            myF.Tags.SetTriBoolValue(CGL.HealthFair.IsMedicalHealthTreatment, RB_IsMedicalHealthTreatmentYES, RB_IsMedicalHealthTreatmentNO); 
   




            myF.Tags.SetTriBoolValue(CGL.CarShow.IsStationaryEnginesOff, RB_IsStationaryEnginesOffYES, RB_IsStationaryEnginesOffNO);
            myF.Tags.SetTriBoolValue(CGL.CarShow.IsBurnoutRacesFlame, RB_IsBurnoutRacesFlameYES, RB_IsBurnoutRacesFlameNO);
            


        }


        private void RB_IsAnimalRides_CheckedChanged(object sender, EventArgs e)
        {
            EDAnimalRides();
        }

        /// <summary>
        /// Disabling the panel leaves whatever certificate answer is checked in place, and
        /// SetCGLInformation still saves it.
        /// </summary>
        private void EDAnimalRides()
        {
            panelIsAnimalRidesCertificate.Enabled = RB_IsAnimalRidesYES.Checked;
        }

        private void RB_IsReboundingDevices_CheckedChanged(object sender, EventArgs e)
        {
            EDReboundingDevices();

        }

        /// <summary>
        /// Same rule as EDAnimalRides, applied to the rebounding-device certificate panel.
        /// </summary>
        private void EDReboundingDevices()
        {
            panelIsReboundingDevicesCertificate.Enabled = RB_IsReboundingDevicesYES.Checked;
        }

        private void RB_IsWaterHazards_CheckedChanged(object sender, EventArgs e)
        {
            EDWaterHazards();
        }


        /// <summary>
        /// Any answer other than YES locks both the hazard text and the swim question. Turning YES
        /// back on re-enables the swim panel but leaves its text box read-only until the swim
        /// buttons raise CheckedChanged again.
        /// </summary>
        private void EDWaterHazards()
        {
            TB_WaterHazards.ReadOnly = !RB_IsWaterHazardsYES.Checked;
            panelIsAttendeesPermittedSwim.Enabled = RB_IsWaterHazardsYES.Checked;
            if (!(RB_IsWaterHazardsYES.Checked))
                TB_AttendeesPermittedSwim.ReadOnly = true;
            
        }



        private void RB_IsAttendeesPermittedSwim_CheckedChanged(object sender, EventArgs e)
        {
            EDAttendeesPermittedSwim();
        }

        private void EDAttendeesPermittedSwim()
        {
            TB_AttendeesPermittedSwim.ReadOnly = !RB_IsAttendeesPermittedSwimYES.Checked;
        }


        private void RB_IsContractors_CheckedChanged(object sender, EventArgs e)
        {
            EDContractors();
        }

        /// <summary>
        /// All three contractor boxes follow the single YES button together; none can be edited
        /// alone.
        /// </summary>
        private void EDContractors()
        {
            TB_Contractors.ReadOnly = !RB_IsContractorsYES.Checked;
            TB_ContractorsOwnInsurance.ReadOnly = !RB_IsContractorsYES.Checked;
            TB_ContractorsRequiredLimit.ReadOnly = !RB_IsContractorsYES.Checked;
  
        }


        private void RB_IsSpecialEffects_CheckedChanged(object sender, EventArgs e)
        {
            EDSpecialEffects();
        }

        private void EDSpecialEffects()
        {
            TB_SpecialEffects.ReadOnly = !RB_IsSpecialEffectsYES.Checked;
        }


        private void RB_IsRainDate_CheckedChanged(object sender, EventArgs e)
        {
            EDRainDate();
        }

        /// <summary>
        /// The cast binds to Control.Enabled even if dBRainDate's own type declares a member of
        /// that name.
        /// </summary>
        private void EDRainDate()
        {
            ((System.Windows.Forms.Control)dBRainDate).Enabled = RB_IsRainDateYES.Checked;
        }

        private void RB_IsParadeRouteApproved_CheckedChanged(object sender, EventArgs e)
        {
            EDParadeRouteApproved();
        }

        /// <summary>
        /// Opens on NO, like EDAlcoholDispensed, not on YES.
        /// </summary>
        private void EDParadeRouteApproved()
        {
            TB_ParadeRouteApproved.ReadOnly = !RB_IsParadeRouteApprovedNO.Checked;
        }
        

        private void RB_IsEnsureSpectatorSafety_CheckedChanged(object sender, EventArgs e)
        {
            EDEnsureSpectatorSafety();
        }

        /// <summary>
        /// Editable only while NO is checked; YES and no answer both leave it read-only.
        /// </summary>
        private void EDEnsureSpectatorSafety()
        {
            TB_EnsureSpectatorSafety.ReadOnly = !RB_IsEnsureSpectatorSafetyNO.Checked;
            
        }
 

        #region Description
        
        private void btnHelpEventDate_Click(object sender, System.EventArgs e)
        {
        
            Program.GlobalSettings.HelpAction.ShowTextHelp(21);
        }


        private void btnHelpSchedule_Click(object sender, System.EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(22);
        }

        private void HelpEventClick(object sender, System.EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(23);
        }
        #endregion



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null, and managed parts are released only on an explicit dispose,
            // not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
