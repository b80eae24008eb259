/*
 * Holds the answers of a special event insurance application as a tree of tag objects and flattens
 * them into a dictionary of form field keys and values through GetPDFValues. SpecialEventApp has
 * five sections: event type, general information, history, liquor liability and commercial general
 * liability, which has seven event-specific subgroups. Every tag class pairs its data fields with
 * a nested Meta class that has a same-named Meta field for each data field. Renamed or retyped
 * fields stay declared as compile-time obsolete members, either pointing at their new name or, for
 * the old history premium, converted in LoadObsoleteField. SetPDFValues walks all sections in a
 * fixed order and reads the section and field objects without null checks, so they must be
 * populated before it runs.
 */
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using System;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Supplementals
{
	/// <summary>
	/// Root tag of the application. SetPDFValues dereferences each of its five section fields
	/// directly, so a null section makes GetPDFValues throw a NullReferenceException.
	/// </summary>
	public class SpecialEventApp : ComplexTag<SpecialEventApp, SpecialEventApp.Meta>
	{
		/// <summary>
		/// Per-field metadata for the root tag. Each current section has a Meta instance created
		/// together with this object, under the same name as the section field it describes.
		/// </summary>
		public class Meta : ComplexTag<SpecialEventApp, SpecialEventApp.Meta>.Meta
		{
			/// <summary>
			/// Old-name Meta entries kept beside the obsolete data fields below. Because Obsolete
			/// carries the error flag, any code that references them fails to compile, while the
			/// declarations themselves remain in place.
			/// </summary>
			[Obsolete("", true)]public SpecialEventType.Meta m_EventType;
			[Obsolete("", true)]public GeneralInformation.Meta m_GeneralInformation;
			[Obsolete("", true)]public HistoryInformation.Meta m_HistoryInformation;
			[Obsolete("", true)]public LiquorLiability.Meta m_LiquorLiability;
			[Obsolete("", true)]public CommercialGeneralLiability.Meta m_CGL;

			/// <summary>
			/// Metadata for the current names, initialized by field initializers, so these entries
			/// are set whenever a Meta object is constructed.
			/// </summary>
			public SpecialEventType.Meta EventType = new SpecialEventApp.SpecialEventType.Meta();
			public GeneralInformation.Meta GeneralInfo = new SpecialEventApp.GeneralInformation.Meta();
			public HistoryInformation.Meta History = new SpecialEventApp.HistoryInformation.Meta();
			public LiquorLiability.Meta LiquorLiab = new SpecialEventApp.LiquorLiability.Meta();
			public CommercialGeneralLiability.Meta CGL = new SpecialEventApp.CommercialGeneralLiability.Meta();
		}

		/// <summary>
		/// Former names of the sections. TagMovedTo names the field that replaced each one, and the
		/// compile error from Obsolete keeps code on the current names. They start as null, and
		/// nothing in this class assigns them.
		/// </summary>
		[Obsolete("Moved to EventType.",true)][TagMovedTo("EventType")]public SpecialEventType m_EventType = null;
		[Obsolete("Moved to GeneralInfo.",true)][TagMovedTo("GeneralInfo")]public GeneralInformation m_GeneralInformation = null;
		[Obsolete("Moved to History.",true)][TagMovedTo("History")]public HistoryInformation m_HistoryInformation = null;
		[Obsolete("Moved to LiquorLiab.",true)][TagMovedTo("LiquorLiab")]public LiquorLiability m_LiquorLiability = null;
		[Obsolete("Moved to CGL.",true)][TagMovedTo("CGL")]public CommercialGeneralLiability m_CGL = null;

		/// <summary>
		/// Current sections, declared without initializers. SetPDFValues reads all five, so they
		/// must be set before it runs.
		/// </summary>
		public SpecialEventType EventType;
		public GeneralInformation GeneralInfo;
		public HistoryInformation History;
		public LiquorLiability LiquorLiab;
		public CommercialGeneralLiability CGL;

		/// <summary>
		/// Event type as a chosen option plus free text. SetPDFValues maps EventType to one of
		/// fifteen checkbox keys and writes EventTypeOther only when the choice is "Other".
		/// </summary>
		public class SpecialEventType : ComplexTag<SpecialEventType, SpecialEventType.Meta>
		{
			/// <summary>
			/// Metadata for SpecialEventType, with a Meta entry for each data field, including the
			/// obsolete prefixed ones.
			/// </summary>
			public class Meta : ComplexTag<SpecialEventType, SpecialEventType.Meta>.Meta
			{
				[Obsolete("", true)]public StringTag.Meta m_EventType;
				[Obsolete("", true)]public StringTag.Meta m_EventTypeOther;
				
				public StringTag.Meta EventType = new StringTag.Meta();
				public StringTag.Meta EventTypeOther = new StringTag.Meta();
			}

			/// <summary>
			/// Prefixed old names, redirected by TagMovedTo to the unprefixed fields below.
			/// </summary>
			[Obsolete("Moved to EventType.",true)][TagMovedTo("EventType")]public StringTag m_EventType = null;
			[Obsolete("Moved to EventTypeOther.",true)][TagMovedTo("EventTypeOther")]public StringTag m_EventTypeOther = null;

			/// <summary>
			/// Holds the exact option text that the switch in SetPDFValues compares against. Any
			/// difference in spelling or casing matches no case and marks no box.
			/// </summary>
			public StringTag EventType;
			public StringTag EventTypeOther;

		}

		/// <summary>
		/// Main event details. Yes/no answers are BooleanTag fields marked NullByDefault. Dates,
		/// times, head counts and other free-text answers are StringTag values, which SetPDFValues
		/// copies as stored except where it joins or splits them.
		/// </summary>
		public class GeneralInformation : ComplexTag<GeneralInformation, GeneralInformation.Meta>
		{
			public class Meta : ComplexTag<GeneralInformation, GeneralInformation.Meta>.Meta
			{
				/// <summary>
				/// Obsolete Meta entry that matches the permanently removed AdditionalInsured data
				/// field.
				/// </summary>
				[Obsolete("", true)]public BasePersonName.Meta AdditionalInsured;
								
				public StringTag.Meta ApplicantResponsibility = new StringTag.Meta();
				public BooleanTag.Meta IsWebSite = new BooleanTag.Meta();
				public StringTag.Meta WebSite = new StringTag.Meta();
				public StringTag.Meta AdditionalInsuredName = new StringTag.Meta();
				public BaseAddress.Meta AdditionalInsuredAddress = new BaseAddress.Meta();
				public StringTag.Meta AdditionalInsuredInterest = new StringTag.Meta();
				public BaseAddress.Meta EventAddress = new BaseAddress.Meta();
				public BooleanTag.Meta IsEventPlacePremises = new BooleanTag.Meta();
				public StringTag.Meta LocationIs = new StringTag.Meta();
				public StringTag.Meta LocationIsOther = new StringTag.Meta();
				public BooleanTag.Meta IsTribalCourt = new BooleanTag.Meta();
				public StringTag.Meta EventFromDate = new StringTag.Meta();
				public StringTag.Meta EventToDate = new StringTag.Meta();
				public StringTag.Meta CoverageFromDate = new StringTag.Meta();
				public StringTag.Meta CoverageToDate = new StringTag.Meta();
				public StringTag.Meta DateDiffers = new StringTag.Meta();
				public BooleanTag.Meta IsAdditionalDates = new BooleanTag.Meta();
				public StringTag.Meta AdditionalDatesDescription = new StringTag.Meta();
				public BooleanTag.Meta IsHeavyMachinery = new BooleanTag.Meta();
				public BooleanTag.Meta IsRainDate = new BooleanTag.Meta();

				public StringTag.Meta RainDate = new StringTag.Meta();
				public StringTag.Meta EventFromMinutes = new StringTag.Meta();
				public StringTag.Meta EventFromHours = new StringTag.Meta();
				public StringTag.Meta EventFromHoursAMPM = new StringTag.Meta();
				public StringTag.Meta EventToMinutes = new StringTag.Meta();
				public StringTag.Meta EventToHours = new StringTag.Meta();
				public StringTag.Meta EventToHoursAMPM = new StringTag.Meta();
				public StringTag.Meta EventHoursDescription = new StringTag.Meta();
				public StringTag.Meta Schedule = new StringTag.Meta();
				public BooleanTag.Meta IsEntertainment = new BooleanTag.Meta();
				public StringTag.Meta EntertainmentDescription = new StringTag.Meta();
				public StringTag.Meta TotalAttendees = new StringTag.Meta();
				public StringTag.Meta AverageAgeAttendees = new StringTag.Meta();
				public StringTag.Meta VendorEstimatedAttendees = new StringTag.Meta();
				public StringTag.Meta MaximumCapacity = new StringTag.Meta();
				public StringTag.Meta CoverageDesired = new StringTag.Meta();
				public StringTag.Meta CoverageDesiredLimits = new StringTag.Meta();
			}

			/// <summary>
			/// Marked TagRemovedPermanently and, unlike the moved fields, names no replacement. The
			/// output instead uses AdditionalInsuredName, AdditionalInsuredAddress and
			/// AdditionalInsuredInterest.
			/// </summary>
			[TagRemovedPermanently()][Obsolete("Removed", true)]public BasePersonName AdditionalInsured;

			public StringTag ApplicantResponsibility;
			/// <summary>
			/// Yes/no flag paired with WebSite. SetPDFValues writes the address only on the yes
			/// branch.
			/// </summary>
			[NullByDefault()]public BooleanTag IsWebSite;
			public StringTag WebSite;
			public StringTag AdditionalInsuredName;
			public BaseAddress AdditionalInsuredAddress;
			public StringTag AdditionalInsuredInterest;
			public BaseAddress EventAddress;
			[NullByDefault()]public BooleanTag IsEventPlacePremises;
			public StringTag LocationIs;
			public StringTag LocationIsOther;
			[NullByDefault()]public BooleanTag IsTribalCourt;
			/// <summary>
			/// Dates are stored as strings. IsDateDiffers parses them with ToDateEx for comparison,
			/// while SetPDFValues copies the raw strings.
			/// </summary>
			public StringTag EventFromDate;
			public StringTag EventToDate;
			public StringTag CoverageFromDate;
			public StringTag CoverageToDate;
			/// <summary>
			/// Explanation text that SetPDFValues writes only when IsDateDiffers reports a
			/// mismatch.
			/// </summary>
			public StringTag DateDiffers;
			[NullByDefault()]public BooleanTag IsAdditionalDates;
			public StringTag AdditionalDatesDescription;
			[NullByDefault()]public BooleanTag IsHeavyMachinery;
			[NullByDefault()]public BooleanTag IsRainDate;

			public StringTag RainDate;
			/// <summary>
			/// Start and end times are split into hours, minutes and an AM/PM string. SetPDFValues
			/// joins each trio into one output value.
			/// </summary>
			public StringTag EventFromMinutes;
			public StringTag EventFromHours;
			public StringTag EventFromHoursAMPM;
			public StringTag EventToMinutes;
			public StringTag EventToHours;
			public StringTag EventToHoursAMPM;
			public StringTag EventHoursDescription;
			public StringTag Schedule;
			[NullByDefault()]public BooleanTag IsEntertainment;
			public StringTag EntertainmentDescription;
			public StringTag TotalAttendees;
			public StringTag AverageAgeAttendees;
			public StringTag VendorEstimatedAttendees;
			public StringTag MaximumCapacity;
			/// <summary>
			/// CoverageDesired holds one of three option strings matched in SetPDFValues.
			/// CoverageDesiredLimits is written under the unsuffixed key
			/// SEA.GeneralInfo.CoverageDesired.
			/// </summary>
			public StringTag CoverageDesired;
			public StringTag CoverageDesiredLimits;

			/// <summary>
			/// Reports whether the coverage period differs from the event period, comparing start
			/// with start and end with end after parsing with ToDateEx. Example: if event from and
			/// coverage from parse to the same day, but event to parses to one day before coverage
			/// to, the second comparison is true and the method returns true.
			/// </summary>
			public bool IsDateDiffers()
			{
				// Because of the short-circuit ||, the end dates are only parsed when the start
				// dates compare equal.
				return EventFromDate.Value.ToDateEx() != CoverageFromDate.Value.ToDateEx() || EventToDate.Value.ToDateEx() != CoverageToDate.Value.ToDateEx();
			}
		}
		/// <summary>
		/// Past coverage for the event. The obsolete string field Premium is replaced by the
		/// currency field Premium_1, and LoadObsoleteField converts values that arrive under the
		/// old name.
		/// </summary>
		public class HistoryInformation : ComplexTag<HistoryInformation, HistoryInformation.Meta>
		{
			public class Meta : ComplexTag<HistoryInformation, HistoryInformation.Meta>.Meta
			{
				/// <summary>
				/// Obsolete string premium metadata. It has no TagMovedTo; the conversion in
				/// LoadObsoleteField handles this name instead.
				/// </summary>
				[Obsolete("Redone.", true)]public StringTag.Meta Premium;

				public Insurer.Meta PreviousCarrier = new Insurer.Meta();
				public StringTag.Meta EventYearsHeld = new StringTag.Meta();
				public StringTag.Meta TotalAttendance = new StringTag.Meta();
				public StringTag.Meta PolicyNumber = new StringTag.Meta();
				public CurrencyTag.Meta Premium_1 = new CurrencyTag.Meta();
				public StringTag.Meta LossesClaims = new StringTag.Meta();
			}

			public StringTag EventYearsHeld;
			public StringTag TotalAttendance;
			public Insurer PreviousCarrier;
			public StringTag PolicyNumber;
			/// <summary>
			/// Currency premium. SetPDFValues appends it to the policy number only when it is above
			/// zero.
			/// </summary>
			public CurrencyTag Premium_1;
			public StringTag LossesClaims;

			[Obsolete("Redone.", true)]public StringTag Premium;

			/// <summary>
			/// Hook for incoming fields whose names no longer match a live field. The base runs
			/// first and sets processed. This override then claims only the name "Premium" and
			/// converts the incoming tag with ToDecimalEx into Premium_1. For any other name,
			/// processed keeps the value the base returned.
			/// </summary>
			public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
			{
				// Must run first: the out parameter is assigned here, and the branch below may
				// only overwrite it.
				base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

				if (tagName == "Premium")
				{
					// The incoming tag is taken as a StringTag, matching the old field's type, and
					// converted to a decimal for the currency tag. Premium_1 must already exist
					// for this assignment.
					Premium_1.Value = (data as StringTag).ToDecimalEx();
					// Reports the field as handled even when the base call did not.
					processed = true;
				}
			}
		}
		/// <summary>
		/// Liquor liability answers: six nullable yes/no flags, several of which gate a related
		/// text field in SetPDFValues, plus free-text answers.
		/// </summary>
		public class LiquorLiability : ComplexTag<LiquorLiability, LiquorLiability.Meta>
		{
			public class Meta : ComplexTag<LiquorLiability, LiquorLiability.Meta>.Meta
			{				
				public BooleanTag.Meta IsApplicantAlcoholVendor = new BooleanTag.Meta();
				public BooleanTag.Meta IsAlcoholVendorRequiresLimits = new BooleanTag.Meta();
				public BooleanTag.Meta IsAlcoholDispensedBartender = new BooleanTag.Meta();
				public BooleanTag.Meta IsAlcoholBeverages = new BooleanTag.Meta();
				public BooleanTag.Meta IsAlcoholSold = new BooleanTag.Meta();
				public BooleanTag.Meta IsBYOBPermitted = new BooleanTag.Meta();
								
				public StringTag.Meta NumberAttendeesAlcoholDaily = new StringTag.Meta();
				public StringTag.Meta ApplicantAlcoholVendorList = new StringTag.Meta();
				public StringTag.Meta AlcoholVendorMinimumRequirement = new StringTag.Meta();
				public StringTag.Meta AlcoholDispensed = new StringTag.Meta();
				public StringTag.Meta ExperiencePersonServingAlcohol = new StringTag.Meta();
				public StringTag.Meta PreventAlcoholMeasures = new StringTag.Meta();
				public StringTag.Meta ApplicantLiquorLicense = new StringTag.Meta();
				public StringTag.Meta GrossAlcoholReceipts = new StringTag.Meta();
			}

			public StringTag NumberAttendeesAlcoholDaily;
			[NullByDefault()]public BooleanTag IsApplicantAlcoholVendor;
			public StringTag ApplicantAlcoholVendorList;
			[NullByDefault()]public BooleanTag IsAlcoholVendorRequiresLimits;
			public StringTag AlcoholVendorMinimumRequirement;
			[NullByDefault()]public BooleanTag IsAlcoholDispensedBartender;
			public StringTag AlcoholDispensed;
			public StringTag ExperiencePersonServingAlcohol;
			public StringTag PreventAlcoholMeasures;
			/// <summary>
			/// Holds one of the strings "Yes", "No" or "Not Required". Any other value marks none
			/// of the three boxes.
			/// </summary>
			public StringTag ApplicantLiquorLicense;
			[NullByDefault()]public BooleanTag IsAlcoholBeverages;
			[NullByDefault()]public BooleanTag IsAlcoholSold;
			public StringTag GrossAlcoholReceipts;
			[NullByDefault()]public BooleanTag IsBYOBPermitted;
		}
		/// <summary>
		/// General liability answers: contractor and security details at this level, plus one
		/// subgroup per event kind. SetPDFValues reads all seven subgroups whatever event type was
		/// chosen, so every one must be present.
		/// </summary>
		public class CommercialGeneralLiability : ComplexTag<CommercialGeneralLiability, CommercialGeneralLiability.Meta>
		{
			public class Meta : ComplexTag<CommercialGeneralLiability, CommercialGeneralLiability.Meta>.Meta
			{
				/// <summary>
				/// Obsolete Meta entries that match the m_-prefixed data fields below.
				/// </summary>
				[Obsolete("", true)]
				public CGLEventFeature.Meta m_CGLEventFeature;
				[Obsolete("", true)]
				public CGLConcertEvent.Meta m_CGLConcertEvent;
				[Obsolete("", true)]
				public CGLParadeEvent.Meta m_CGLParadeEvent;
				[Obsolete("", true)]
				public CGLAthleticEvent.Meta m_CGLAthleticEvent;
				[Obsolete("", true)]
				public CGLVehicleEvent.Meta m_CGLVehicleEvent;
				[Obsolete("", true)]
				public CGLHealthFair.Meta m_CGLHealthFair;
				[Obsolete("", true)]
				public CGLCarShow.Meta m_CGLCarShow;
				
				public BooleanTag.Meta IsContractors = new BooleanTag.Meta();
				public StringTag.Meta Contractors = new StringTag.Meta();
				public StringTag.Meta ContractorsOwnInsurance = new StringTag.Meta();
				public StringTag.Meta ContractorsRequiredLimit = new StringTag.Meta();
				public StringTag.Meta SecurityMeasures = new StringTag.Meta();
				public StringTag.Meta SecurityProvided = new StringTag.Meta();
				public BooleanTag.Meta IsSecurityContractorsInsurance = new BooleanTag.Meta();
				public CGLEventFeature.Meta EventFeature = new CGLEventFeature.Meta();
				public CGLConcertEvent.Meta ConcertEvent = new CGLConcertEvent.Meta();
				public CGLParadeEvent.Meta ParadeEvent = new CGLParadeEvent.Meta();
				public CGLAthleticEvent.Meta AthleticEvent = new CGLAthleticEvent.Meta();
				public CGLVehicleEvent.Meta VehicleEvent = new CGLVehicleEvent.Meta();
				public CGLHealthFair.Meta HealthFair = new CGLHealthFair.Meta();
				public CGLCarShow.Meta CarShow = new CGLCarShow.Meta();
			}

			/// <summary>
			/// Old prefixed subgroup names, each pointing through TagMovedTo at its unprefixed
			/// replacement.
			/// </summary>
			[Obsolete("Moved to EventFeature.",true)][TagMovedTo("EventFeature")]public CGLEventFeature m_CGLEventFeature = null;
			[Obsolete("Moved to ConcertEvent.",true)][TagMovedTo("ConcertEvent")]public CGLConcertEvent m_CGLConcertEvent = null;
			[Obsolete("Moved to ParadeEvent.",true)][TagMovedTo("ParadeEvent")]public CGLParadeEvent m_CGLParadeEvent = null;
			[Obsolete("Moved to AthleticEvent.",true)][TagMovedTo("AthleticEvent")]public CGLAthleticEvent m_CGLAthleticEvent = null;
			[Obsolete("Moved to VehicleEvent.",true)][TagMovedTo("VehicleEvent")]public CGLVehicleEvent m_CGLVehicleEvent = null;
			[Obsolete("Moved to HealthFair.",true)][TagMovedTo("HealthFair")]public CGLHealthFair m_CGLHealthFair = null;
			[Obsolete("Moved to CarShow.",true)][TagMovedTo("CarShow")]public CGLCarShow m_CGLCarShow = null;

			[NullByDefault()]public BooleanTag IsContractors;
			public StringTag Contractors;
			public StringTag ContractorsOwnInsurance;
			public StringTag ContractorsRequiredLimit;
			public StringTag SecurityMeasures;
			/// <summary>
			/// Holds one of "Independent Contractors", "Employees of applicant" or "On-duty police"
			/// for the three security boxes.
			/// </summary>
			public StringTag SecurityProvided;
			[NullByDefault()]public BooleanTag IsSecurityContractorsInsurance;
			public CGLEventFeature EventFeature;
			public CGLConcertEvent ConcertEvent;
			public CGLParadeEvent ParadeEvent;
			public CGLAthleticEvent AthleticEvent;
			public CGLVehicleEvent VehicleEvent;
			public CGLHealthFair HealthFair;
			public CGLCarShow CarShow;

			/// <summary>
			/// Features of the event such as rides, firearms and water. Each certificate flag is
			/// output only when its parent flag, IsReboundingDevices or IsAnimalRides, is true.
			/// </summary>
			public class CGLEventFeature : ComplexTag<CGLEventFeature, CGLEventFeature.Meta>
			{
				public class Meta : ComplexTag<CGLEventFeature, CGLEventFeature.Meta>.Meta
				{
					public BooleanTag.Meta IsMechanicalRidesDevices = new BooleanTag.Meta();
					public BooleanTag.Meta IsReboundingDevices = new BooleanTag.Meta();
					public BooleanTag.Meta IsReboundingDevicesCertificate = new BooleanTag.Meta();
					public BooleanTag.Meta IsAnimalRides = new BooleanTag.Meta();
					public BooleanTag.Meta IsAnimalRidesCertificate = new BooleanTag.Meta();
					public BooleanTag.Meta IsFirearmsFireworks = new BooleanTag.Meta();
					public BooleanTag.Meta IsOvernightCamping = new BooleanTag.Meta();
					public BooleanTag.Meta IsDunkTanks = new BooleanTag.Meta();
					public BooleanTag.Meta IsWaterHazards = new BooleanTag.Meta();
					public BooleanTag.Meta IsAttendeesPermittedSwim = new BooleanTag.Meta();
									
					public StringTag.Meta ReboundingDevices = new StringTag.Meta();
					public StringTag.Meta WaterHazards = new StringTag.Meta();
					public StringTag.Meta AttendeesPermittedSwim = new StringTag.Meta();
				}

				[NullByDefault()]public BooleanTag IsMechanicalRidesDevices;
				[NullByDefault()]public BooleanTag IsReboundingDevices;
				public StringTag ReboundingDevices;
				[NullByDefault()]public BooleanTag IsReboundingDevicesCertificate;
				[NullByDefault()]public BooleanTag IsAnimalRides;
				[NullByDefault()]public BooleanTag IsAnimalRidesCertificate;
				[NullByDefault()]public BooleanTag IsFirearmsFireworks;
				[NullByDefault()]public BooleanTag IsOvernightCamping;
				[NullByDefault()]public BooleanTag IsDunkTanks;
				[NullByDefault()]public BooleanTag IsWaterHazards;
				public StringTag WaterHazards;
				[NullByDefault()]public BooleanTag IsAttendeesPermittedSwim;
				public StringTag AttendeesPermittedSwim;
			}
			/// <summary>
			/// Concert details. Performers is compared with "Local" and "National", and the
			/// SpecialEffects text is written only when IsSpecialEffects is true.
			/// </summary>
			public class CGLConcertEvent : ComplexTag<CGLConcertEvent, CGLConcertEvent.Meta>
			{
				public class Meta : ComplexTag<CGLConcertEvent, CGLConcertEvent.Meta>.Meta
				{
					public BooleanTag.Meta IsPyrotechnics = new BooleanTag.Meta();
					public BooleanTag.Meta IsSpecialEffects = new BooleanTag.Meta();
					
					public StringTag.Meta PerformersNames = new StringTag.Meta();
					public StringTag.Meta Performers = new StringTag.Meta();
					public StringTag.Meta MusicType = new StringTag.Meta();
					public StringTag.Meta SpecialEffects = new StringTag.Meta();
				}

				public StringTag PerformersNames; 
				public StringTag Performers;
				public StringTag MusicType;
				[NullByDefault()]public BooleanTag IsPyrotechnics;
				[NullByDefault()]public BooleanTag IsSpecialEffects;
				public StringTag SpecialEffects;
			}
			/// <summary>
			/// Parade details. The ParadeRouteApproved text is written on the no branch of
			/// IsParadeRouteApproved, while ParadeRoute is always written.
			/// </summary>
			public class CGLParadeEvent : ComplexTag<CGLParadeEvent, CGLParadeEvent.Meta>
			{
				public class Meta : ComplexTag<CGLParadeEvent, CGLParadeEvent.Meta>.Meta
				{
					public BooleanTag.Meta IsParadeRouteApproved = new BooleanTag.Meta();
					public BooleanTag.Meta IsPermittedThrow = new BooleanTag.Meta();
					
					public StringTag.Meta ParadeRouteApproved = new StringTag.Meta();
					public StringTag.Meta ParadeRoute = new StringTag.Meta();
				}

				[NullByDefault()]public BooleanTag IsParadeRouteApproved;
				public StringTag ParadeRouteApproved;
				[NullByDefault()]public BooleanTag IsPermittedThrow;
				public StringTag ParadeRoute;
			}
			/// <summary>
			/// Athletic event details. AthleticType is compared with "Professional" and "Amateur".
			/// </summary>
			public class CGLAthleticEvent : ComplexTag<CGLAthleticEvent, CGLAthleticEvent.Meta>
			{
				public class Meta : ComplexTag<CGLAthleticEvent, CGLAthleticEvent.Meta>.Meta
				{
					public BooleanTag.Meta IsCoverageDesired = new BooleanTag.Meta();
					
					public StringTag.Meta AthleticEvent = new StringTag.Meta();
					public StringTag.Meta AthleticType = new StringTag.Meta();
				}

				[NullByDefault()]public BooleanTag IsCoverageDesired;
				public StringTag AthleticEvent;
				public StringTag AthleticType;
			}
			/// <summary>
			/// Vehicle event safety answers. The EnsureSpectatorSafety text goes out only on the no
			/// branch of its flag, and the barrier measurements are always written.
			/// </summary>
			public class CGLVehicleEvent : ComplexTag<CGLVehicleEvent, CGLVehicleEvent.Meta>
			{
				public class Meta : ComplexTag<CGLVehicleEvent, CGLVehicleEvent.Meta>.Meta
				{
					public BooleanTag.Meta IsVenueDesigned = new BooleanTag.Meta();
					public BooleanTag.Meta IsEnsureSpectatorSafety = new BooleanTag.Meta();
					public BooleanTag.Meta IsBarriersPermanent = new BooleanTag.Meta();
					public BooleanTag.Meta IsVenueProvideCatchFence = new BooleanTag.Meta();
					public BooleanTag.Meta IsSpectatorPermittedPit = new BooleanTag.Meta();
					public BooleanTag.Meta IsAudienceParticipation = new BooleanTag.Meta();
					public BooleanTag.Meta IsRodeoTransferAreas = new BooleanTag.Meta();
					
					public StringTag.Meta EnsureSpectatorSafety = new StringTag.Meta();
					public StringTag.Meta BarriersHeight = new StringTag.Meta();
					public StringTag.Meta DistanceBarriersSpectators = new StringTag.Meta();
				}

				[NullByDefault()]public BooleanTag IsVenueDesigned;
				[NullByDefault()]public BooleanTag IsEnsureSpectatorSafety;
				public StringTag EnsureSpectatorSafety;
				[NullByDefault()]public BooleanTag IsBarriersPermanent;
				public StringTag BarriersHeight;
				public StringTag DistanceBarriersSpectators;
				[NullByDefault()]public BooleanTag IsVenueProvideCatchFence;
				[NullByDefault()]public BooleanTag IsSpectatorPermittedPit;
				[NullByDefault()]public BooleanTag IsAudienceParticipation;
				[NullByDefault()]public BooleanTag IsRodeoTransferAreas;
			}
			/// <summary>
			/// Single health fair flag, written as a pair of boxes.
			/// </summary>
			public class CGLHealthFair : ComplexTag<CGLHealthFair, CGLHealthFair.Meta>
			{
				public class Meta : ComplexTag<CGLHealthFair, CGLHealthFair.Meta>.Meta
				{
					public BooleanTag.Meta IsMedicalHealthTreatment = new BooleanTag.Meta();
				}

				[NullByDefault()]public BooleanTag IsMedicalHealthTreatment;
			}
			/// <summary>
			/// Two car show flags, each written as a pair of boxes.
			/// </summary>
			public class CGLCarShow : ComplexTag<CGLCarShow, CGLCarShow.Meta>
			{
				public class Meta : ComplexTag<CGLCarShow, CGLCarShow.Meta>.Meta
				{
					public BooleanTag.Meta IsStationaryEnginesOff = new BooleanTag.Meta();
					public BooleanTag.Meta IsBurnoutRacesFlame = new BooleanTag.Meta();
				}

				[NullByDefault()]public BooleanTag IsStationaryEnginesOff;
				[NullByDefault()]public BooleanTag IsBurnoutRacesFlame;
			}
		}

		/// <summary>
		/// Public entry point. Each call builds a new dictionary, so a caller can modify the result
		/// without affecting later calls.
		/// </summary>
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}

		/// <summary>
		/// Fills the dictionary in a fixed order. Checkbox keys end in -0 for the yes answer or
		/// first listed choice, and -1, -2 and so on for the rest, with "X" as the value. Two
		/// styles are mixed: some yes/no pairs always add both keys with "X" or an empty string,
		/// while others add only the key of the branch taken, so an unanswered question can leave
		/// keys absent. Dictionary.Add throws on a repeated key, so each key may be added at most
		/// once per call.
		/// </summary>
		protected Dictionary<string, string> SetPDFValues()
		{
			const int zero = 0;
			Dictionary<string, string> dict = new Dictionary<string, string>();
						
			// Exact, case-sensitive match on the stored option. With no default case, an empty or
			// unknown type adds no event type key at all.
			switch (EventType.EventType.Value)
			{
				case "Beer Garden / Beer Tent":
					dict.Add("SEA.EventType-0", "X");
					break;
				case "Car Show":
					dict.Add("SEA.EventType-1", "X");
					break;
				case "Concerts / Musical Performance":
					dict.Add("SEA.EventType-2", "X");
					break;
				case "Conventions / Trade Show / Exhibit":
					dict.Add("SEA.EventType-3", "X");
					break;
				case "Festival":
					dict.Add("SEA.EventType-4", "X");
					break;
				case "Fund Raiser":
					dict.Add("SEA.EventType-5", "X");
					break;
				case "Motor Vehicle Race / Show":
					dict.Add("SEA.EventType-6", "X");
					break;
				case "Competition or Show":
					dict.Add("SEA.EventType-7", "X");
					break;
				case "Parade":
					dict.Add("SEA.EventType-8", "X");
					break;
				case "Party / Social Event":
					dict.Add("SEA.EventType-9", "X");
					break;
				case "Individual Vendor Booth":
					dict.Add("SEA.EventType-10", "X");
					break;
				case "Picnic":
					dict.Add("SEA.EventType-11", "X");
					break;
				case "Sporting Event / Tournament":
					dict.Add("SEA.EventType-12", "X");
					break;
				case "Wedding / Wedding Reception":
					dict.Add("SEA.EventType-13", "X");
					break;
				// Only this option writes the free-text field. For the other fourteen choices,
				// SEA.EventTypeOther stays absent.
				case "Other":
					dict.Add("SEA.EventType-14", "X");
					dict.Add("SEA.EventTypeOther", EventType.EventTypeOther);
					break;
			}

			// Only the first two pieces of the split are used. An empty list writes neither line,
			// a one-piece list writes only -0, and any pieces after the second are dropped. The
			// same pattern repeats for the other long text answers below.
			List<string> DividedGI1 = myF.DivideBySpace(GeneralInfo.ApplicantResponsibility, 2, 50, 110);
			if (DividedGI1.Count > zero)
			{
				dict.Add("SEA.GeneralInfo.ApplicantResponsibility-0", DividedGI1[0]);
			}
			if (DividedGI1.Count > 1)
			{
				dict.Add("SEA.GeneralInfo.ApplicantResponsibility-1", DividedGI1[1]);
			}

			// Yes adds the -0 box and the address; no adds only the -1 box. When the flag passes
			// neither test, no IsWebSite key is written.
			if (myF.Tags.IsTriBoolTrue(GeneralInfo.IsWebSite))
			{
				dict.Add("SEA.GeneralInfo.IsWebSite-0", "X");
				dict.Add("SEA.GeneralInfo.WebSite", GeneralInfo.WebSite.Value);
			}
			if (myF.Tags.IsTriBoolFalse(GeneralInfo.IsWebSite))
			{
				dict.Add("SEA.GeneralInfo.IsWebSite-1", "X");
			}

			// These four values are always written. Both addresses come from GetFullAddress on
			// their BaseAddress, so both address tags must be non-null.
			dict.Add("SEA.GeneralInfo.AdditionalInsured", GeneralInfo.AdditionalInsuredName.Value);
			dict.Add("SEA.GeneralInfo.AdditionalInsuredAddress", GeneralInfo.AdditionalInsuredAddress.GetFullAddress());
			dict.Add("SEA.GeneralInfo.AdditionalInsuredInterest", GeneralInfo.AdditionalInsuredInterest.Value);
			dict.Add("SEA.GeneralInfo.EventAddress", GeneralInfo.EventAddress.GetFullAddress());

			// Paired style: both keys are always present, and each gets "X" only when its own test
			// passes, otherwise an empty string.
			dict.Add("SEA.GeneralInfo.IsEventPlacePremises-0", myF.Tags.IsTriBoolTrue(GeneralInfo.IsEventPlacePremises) ? "X" : "");
			dict.Add("SEA.GeneralInfo.IsEventPlacePremises-1", myF.Tags.IsTriBoolFalse(GeneralInfo.IsEventPlacePremises) ? "X" : "");

			// The nine location options map to -0 through -8.
			switch (GeneralInfo.LocationIs.Value)
			{
				case "Private Residence":
					dict.Add("SEA.GeneralInfo.LocationIs-0", "X");
					break;
				case "Convention Center":
					dict.Add("SEA.GeneralInfo.LocationIs-1", "X");
					break;
				case "Arena":
					dict.Add("SEA.GeneralInfo.LocationIs-2", "X");
					break;
				case "Liquor-Licensed Establishment":
					dict.Add("SEA.GeneralInfo.LocationIs-3", "X");
					break;
				case "Stadium":
					dict.Add("SEA.GeneralInfo.LocationIs-4", "X");
					break;
				case "Fair Grounds":
					dict.Add("SEA.GeneralInfo.LocationIs-5", "X");
					break;
				case "Indoors":
					dict.Add("SEA.GeneralInfo.LocationIs-6", "X");
					break;
				case "Outdoors":
					dict.Add("SEA.GeneralInfo.LocationIs-7", "X");
					break;
				// "Other" writes the free text under the bare key SEA.GeneralInfo.LocationIs,
				// which does not collide with the numbered -8 key.
				case "Other":
					dict.Add("SEA.GeneralInfo.LocationIs-8", "X");
					dict.Add("SEA.GeneralInfo.LocationIs", GeneralInfo.LocationIsOther);
					break;
			}

			dict.Add("SEA.GeneralInfo.IsTribalCourt-0", myF.Tags.IsTriBoolTrue(GeneralInfo.IsTribalCourt) ? "X" : "");
			dict.Add("SEA.GeneralInfo.IsTribalCourt-1", myF.Tags.IsTriBoolFalse(GeneralInfo.IsTribalCourt) ? "X" : "");

			// Raw date strings as entered; no parsing or reformatting happens here.
			dict.Add("SEA.GeneralInfo.EventFromDate", GeneralInfo.EventFromDate.Value);
			dict.Add("SEA.GeneralInfo.EventToDate", GeneralInfo.EventToDate.Value);
			dict.Add("SEA.GeneralInfo.CoverageFromDate", GeneralInfo.CoverageFromDate.Value);
			dict.Add("SEA.GeneralInfo.CoverageToDate", GeneralInfo.CoverageToDate.Value);

			// The DateDiffers text is included only when the parsed dates differ, so text stored
			// while the dates match is not output.
			if (GeneralInfo.IsDateDiffers())
			{
				dict.Add("SEA.GeneralInfo.DateDiffers", GeneralInfo.DateDiffers.Value);
			}

			if (myF.Tags.IsTriBoolTrue(GeneralInfo.IsAdditionalDates))
			{
				dict.Add("SEA.GeneralInfo.IsAdditionalDates-0", "X");
				dict.Add("SEA.GeneralInfo.AdditionalDates", GeneralInfo.AdditionalDatesDescription.Value);
			}
			if (myF.Tags.IsTriBoolFalse(GeneralInfo.IsAdditionalDates))
			{
				dict.Add("SEA.GeneralInfo.IsAdditionalDates-1", "X");
			}

			dict.Add("SEA.GeneralInfo.IsHeavyMachinery-0", myF.Tags.IsTriBoolTrue(GeneralInfo.IsHeavyMachinery) ? "X" : "");
			dict.Add("SEA.GeneralInfo.IsHeavyMachinery-1", myF.Tags.IsTriBoolFalse(GeneralInfo.IsHeavyMachinery) ? "X" : "");

			// The rain date text accompanies the yes box only.
			if (myF.Tags.IsTriBoolTrue(GeneralInfo.IsRainDate))
			{
				dict.Add("SEA.GeneralInfo.IsRainDate-0", "X");
				dict.Add("SEA.GeneralInfo.RainDate", GeneralInfo.RainDate.Value);
			}
			if (myF.Tags.IsTriBoolFalse(GeneralInfo.IsRainDate))
			{
				dict.Add("SEA.GeneralInfo.IsRainDate-1", "X");
			}

			// A time is written only when its hour is not empty. The parts are joined as hours,
			// colon, minutes, space and AM/PM text, so "9", "30" and "PM" give "9:30 PM".
			if (GeneralInfo.EventFromHours != "")
			{
				dict.Add("SEA.GeneralInfo.EventFromHours", GeneralInfo.EventFromHours.Value + ":" + GeneralInfo.EventFromMinutes.Value + " " + GeneralInfo.EventFromHoursAMPM.Value);
			}
			if (GeneralInfo.EventToHours != "")
			{
				dict.Add("SEA.GeneralInfo.EventToHours", GeneralInfo.EventToHours.Value + ":" + GeneralInfo.EventToMinutes.Value + " " + GeneralInfo.EventToHoursAMPM.Value);
			}

			// Same two-line pattern as above, with its own arguments to DivideBySpace.
			List<string> DividedGI2 = myF.DivideBySpace(GeneralInfo.EventHoursDescription, 2, 40, 200);
			if (DividedGI2.Count > zero)
			{
				dict.Add("SEA.GeneralInfo.EventHoursDescription-0", DividedGI2[0]);
			}
			if (DividedGI2.Count > 1)
			{
				dict.Add("SEA.GeneralInfo.EventHoursDescription-1", DividedGI2[1]);
			}

			List<string> DividedGI3 = myF.DivideBySpace(GeneralInfo.Schedule, 2, 80, 200);
			if (DividedGI3.Count > zero)
			{
				dict.Add("SEA.GeneralInfo.Schedule-0", DividedGI3[0]);
			}
			if (DividedGI3.Count > 1)
			{
				dict.Add("SEA.GeneralInfo.Schedule-1", DividedGI3[1]);
			}

			// The entertainment description accompanies the yes box only.
			if (myF.Tags.IsTriBoolTrue(GeneralInfo.IsEntertainment))
			{
				dict.Add("SEA.GeneralInfo.IsEntertainment-0", "X");
				dict.Add("SEA.GeneralInfo.Entertainment", GeneralInfo.EntertainmentDescription.Value);
			}
			if (myF.Tags.IsTriBoolFalse(GeneralInfo.IsEntertainment))
			{
				dict.Add("SEA.GeneralInfo.IsEntertainment-1", "X");
			}

			dict.Add("SEA.GeneralInfo.TotalAttendees", GeneralInfo.TotalAttendees.Value);
			dict.Add("SEA.GeneralInfo.AverageAgeAttendees", GeneralInfo.AverageAgeAttendees.Value);
			dict.Add("SEA.GeneralInfo.VendorEstimatedAttendees", GeneralInfo.VendorEstimatedAttendees.Value);
			dict.Add("SEA.GeneralInfo.MaximumCapacity", GeneralInfo.MaximumCapacity.Value);
			// Each of the three literals adds its own CoverageDesired box; a value that matches
			// none adds no box.
			if (GeneralInfo.CoverageDesired == "Commercial General Liability & Liquor Liability")
			{
				dict.Add("SEA.GeneralInfo.CoverageDesired-0", "X");
			}
			if (GeneralInfo.CoverageDesired == "Commercial General Liability Only")
			{
				dict.Add("SEA.GeneralInfo.CoverageDesired-1", "X");
			}
			if (GeneralInfo.CoverageDesired == "Liquor Liability Only")
			{
				dict.Add("SEA.GeneralInfo.CoverageDesired-2", "X");
			}
			// The limits text uses the base name without a suffix, which keeps it distinct from
			// the numbered box keys.
			dict.Add("SEA.GeneralInfo.CoverageDesired", GeneralInfo.CoverageDesiredLimits.Value);

			dict.Add("SEA.HistoryInfo.EventYearsHeld", History.EventYearsHeld.Value);
			dict.Add("SEA.HistoryInfo.TotalAttendance", History.TotalAttendance.Value);
			// Only the carrier's Name is written, so PreviousCarrier must be non-null.
			dict.Add("SEA.HistoryInfo.PreviousCarrier", History.PreviousCarrier.Name.Value);

			// The policy number and premium share one output field. Example: policy number "P-100"
			// with Premium_1 of 250 gives "P-100 and " followed by 250 formatted by ToStringEx(2).
			// A premium of 0 or below leaves just "P-100".
			string PolicyNumberAndPremium = History.PolicyNumber.Value;
			if (History.Premium_1.Value > 0)
			{
				PolicyNumberAndPremium += " and " + History.Premium_1.ToStringEx(2);
			}
			dict.Add("SEA.HistoryInfo.PolicyNumberPremium", PolicyNumberAndPremium);

			dict.Add("SEA.HistoryInfo.LossesClaims", History.LossesClaims.Value);

			// The tag is passed directly instead of its Value. This compiles only through the
			// tag's conversion to string, which several fields below also rely on.
			dict.Add("SEA.LiquorLiability.NumberAttendeesAlcoholDaily", LiquorLiab.NumberAttendeesAlcoholDaily);

			if (myF.Tags.IsTriBoolTrue(LiquorLiab.IsApplicantAlcoholVendor))
			{
				dict.Add("SEA.LiquorLiability.IsApplicantAlcoholVendor-0", "X");
			}
			// The vendor list is written on the no branch, not the yes branch.
			if (myF.Tags.IsTriBoolFalse(LiquorLiab.IsApplicantAlcoholVendor))
			{
				dict.Add("SEA.LiquorLiability.IsApplicantAlcoholVendor-1", "X");
				dict.Add("SEA.LiquorLiability.ApplicantAlcoholVendorList", LiquorLiab.ApplicantAlcoholVendorList);
			}

			// The minimum requirement text goes out only when the vendor requires limits.
			if (myF.Tags.IsTriBoolTrue(LiquorLiab.IsAlcoholVendorRequiresLimits))
			{
				dict.Add("SEA.LiquorLiability.IsAlcoholVendorRequiresLimits-0", "X");
				dict.Add("SEA.LiquorLiability.AlcoholVendorMinimumRequirement", LiquorLiab.AlcoholVendorMinimumRequirement);
			}
			if (myF.Tags.IsTriBoolFalse(LiquorLiab.IsAlcoholVendorRequiresLimits))
			{
				dict.Add("SEA.LiquorLiability.IsAlcoholVendorRequiresLimits-1", "X");
			}

			if (myF.Tags.IsTriBoolTrue(LiquorLiab.IsAlcoholDispensedBartender))
			{
				dict.Add("SEA.LiquorLiability.IsAlcoholDispensedBartender-0", "X");
			}
			// On the no branch, the dispensing description is split into up to two lines; the yes
			// branch writes no description.
			if (myF.Tags.IsTriBoolFalse(LiquorLiab.IsAlcoholDispensedBartender))
			{
				dict.Add("SEA.LiquorLiability.IsAlcoholDispensedBartender-1", "X");

				List<string> LLDividedDispensed = myF.DivideBySpace(LiquorLiab.AlcoholDispensed, 2, 100, 200);
				if (LLDividedDispensed.Count > 0)
				{
					dict.Add("SEA.LiquorLiability.AlcoholDispensed-0", LLDividedDispensed[0]);
				}
				if (LLDividedDispensed.Count > 1)
				{
					dict.Add("SEA.LiquorLiability.AlcoholDispensed-1", LLDividedDispensed[1]);
				}
			}

			dict.Add("SEA.LiquorLiability.ExperiencePersonServingAlcohol", LiquorLiab.ExperiencePersonServingAlcohol);
			
			// Two-line split as above, written whatever the flags are.
			List<string> LLDividedPreventMeasures = myF.DivideBySpace(LiquorLiab.PreventAlcoholMeasures, 2, 40, 200);
			if (LLDividedPreventMeasures.Count > 0)
			{
				dict.Add("SEA.LiquorLiability.PreventAlcoholMeasures-0", LLDividedPreventMeasures[0]);
			}
			if (LLDividedPreventMeasures.Count > 1)
			{
				dict.Add("SEA.LiquorLiability.PreventAlcoholMeasures-1", LLDividedPreventMeasures[1]);
			}

			// Compared as text rather than as a BooleanTag, since it has a third option, "Not
			// Required".
			if (LiquorLiab.ApplicantLiquorLicense == "Yes")
			{
				dict.Add("SEA.LiquorLiability.ApplicantLiquorLicense-0", "X");
			}
			if (LiquorLiab.ApplicantLiquorLicense == "No")
			{
				dict.Add("SEA.LiquorLiability.ApplicantLiquorLicense-1", "X");
			}
			if (LiquorLiab.ApplicantLiquorLicense == "Not Required")
			{
				dict.Add("SEA.LiquorLiability.ApplicantLiquorLicense-2", "X");
			}

			dict.Add("SEA.LiquorLiability.IsAlcoholBeverages-0", myF.Tags.IsTriBoolTrue(LiquorLiab.IsAlcoholBeverages) ? "X" : "");
			dict.Add("SEA.LiquorLiability.IsAlcoholBeverages-1", myF.Tags.IsTriBoolFalse(LiquorLiab.IsAlcoholBeverages) ? "X" : "");

			// Gross receipts go out only when alcohol is sold.
			if (myF.Tags.IsTriBoolTrue(LiquorLiab.IsAlcoholSold))
			{
				dict.Add("SEA.LiquorLiability.IsAlcoholSold-0", "X");
				dict.Add("SEA.LiquorLiability.GrossAlcoholReceipts", LiquorLiab.GrossAlcoholReceipts);
			}
			if (myF.Tags.IsTriBoolFalse(LiquorLiab.IsAlcoholSold))
			{
				dict.Add("SEA.LiquorLiability.IsAlcoholSold-1", "X");
			}

			dict.Add("SEA.LiquorLiability.IsBYOBPermitted-0", myF.Tags.IsTriBoolTrue(LiquorLiab.IsBYOBPermitted) ? "X" : "");
			dict.Add("SEA.LiquorLiability.IsBYOBPermitted-1", myF.Tags.IsTriBoolFalse(LiquorLiab.IsBYOBPermitted) ? "X" : "");

			// Event feature flags start here. All CGL keys use the SEA.CGL prefix without the
			// subgroup name, so a field name must be unique across all CGL subgroups to avoid a
			// duplicate-key exception.
			dict.Add("SEA.CGL.IsMechanicalRidesDevices-0", myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsMechanicalRidesDevices) ? "X" : "");
			dict.Add("SEA.CGL.IsMechanicalRidesDevices-1", myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsMechanicalRidesDevices) ? "X" : "");

			// On yes, the description and both certificate boxes are added as a block. On no, only
			// the -1 box is added, and the certificate keys are then absent.
			if (myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsReboundingDevices))
			{
				dict.Add("SEA.CGL.IsReboundingDevices-0", "X");
				dict.Add("SEA.CGL.ReboundingDevices", CGL.EventFeature.ReboundingDevices);
				dict.Add("SEA.CGL.IsReboundingDevicesCertificate-0", myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsReboundingDevicesCertificate) ? "X" : "");
				dict.Add("SEA.CGL.IsReboundingDevicesCertificate-1", myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsReboundingDevicesCertificate) ? "X" : "");
			}
			if (myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsReboundingDevices))
			{
				dict.Add("SEA.CGL.IsReboundingDevices-1", "X");
			}

			// Animal rides use the same nesting: the certificate pair exists only under yes.
			if (myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsAnimalRides))
			{
				dict.Add("SEA.CGL.IsAnimalRides-0", "X");
				dict.Add("SEA.CGL.IsAnimalRidesCertificate-0", myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsAnimalRidesCertificate) ? "X" : "");
				dict.Add("SEA.CGL.IsAnimalRidesCertificate-1", myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsAnimalRidesCertificate) ? "X" : "");
			}
			if (myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsAnimalRides))
			{
				dict.Add("SEA.CGL.IsAnimalRides-1", "X");
			}

			dict.Add("SEA.CGL.IsFirearmsFireworks-0", myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsFirearmsFireworks) ? "X" : "");
			dict.Add("SEA.CGL.IsFirearmsFireworks-1", myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsFirearmsFireworks) ? "X" : "");

			dict.Add("SEA.CGL.IsOvernightCamping-0", myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsOvernightCamping) ? "X" : "");
			dict.Add("SEA.CGL.IsOvernightCamping-1", myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsOvernightCamping) ? "X" : "");

			dict.Add("SEA.CGL.IsDunkTanks-0", myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsDunkTanks) ? "X" : "");
			dict.Add("SEA.CGL.IsDunkTanks-1", myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsDunkTanks) ? "X" : "");

			if (myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsWaterHazards))
			{
				dict.Add("SEA.CGL.IsWaterHazards-0", "X");
				dict.Add("SEA.CGL.WaterHazards", CGL.EventFeature.WaterHazards);
			}
			if (myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsWaterHazards))
			{
				dict.Add("SEA.CGL.IsWaterHazards-1", "X");
			}

			// The swimming description accompanies the yes box only.
			if (myF.Tags.IsTriBoolTrue(CGL.EventFeature.IsAttendeesPermittedSwim))
			{
				dict.Add("SEA.CGL.IsAttendeesPermittedSwim-0", "X");
				dict.Add("SEA.CGL.AttendeesPermittedSwim", CGL.EventFeature.AttendeesPermittedSwim);
			}
			if (myF.Tags.IsTriBoolFalse(CGL.EventFeature.IsAttendeesPermittedSwim))
			{
				dict.Add("SEA.CGL.IsAttendeesPermittedSwim-1", "X");
			}

			// Contractor names follow the yes box. The own-insurance and required-limit texts
			// after this block are written whatever the answer.
			if (myF.Tags.IsTriBoolTrue(CGL.IsContractors))
			{
				dict.Add("SEA.CGL.IsContractors-0", "X");
				dict.Add("SEA.CGL.Contractors", CGL.Contractors);
			}
			if (myF.Tags.IsTriBoolFalse(CGL.IsContractors))
			{
				dict.Add("SEA.CGL.IsContractors-1", "X");
			}

			dict.Add("SEA.CGL.ContractorsOwnInsurance", CGL.ContractorsOwnInsurance);
			dict.Add("SEA.CGL.ContractorsRequiredLimit", CGL.ContractorsRequiredLimit);
			dict.Add("SEA.CGL.SecurityMeasures", CGL.SecurityMeasures);

			// Each of the three literals adds its own SecurityProvided box; any other value adds
			// none.
			if (CGL.SecurityProvided == "Independent Contractors")
			{
				dict.Add("SEA.CGL.SecurityProvided-0", "X");
			}
			if (CGL.SecurityProvided == "Employees of applicant")
			{
				dict.Add("SEA.CGL.SecurityProvided-1", "X");
			}
			if (CGL.SecurityProvided == "On-duty police")
			{
				dict.Add("SEA.CGL.SecurityProvided-2", "X");
			}

			dict.Add("SEA.CGL.IsSecurityContractorsInsurance-0", myF.Tags.IsTriBoolTrue(CGL.IsSecurityContractorsInsurance) ? "X" : "");
			dict.Add("SEA.CGL.IsSecurityContractorsInsurance-1", myF.Tags.IsTriBoolFalse(CGL.IsSecurityContractorsInsurance) ? "X" : "");

			// Concert fields are written even when the chosen event type is not a concert.
			dict.Add("SEA.CGL.PerformersNames", CGL.ConcertEvent.PerformersNames);
			dict.Add("SEA.CGL.MusicType", CGL.ConcertEvent.MusicType);

			// "Local" maps to -0 and "National" to -1.
			if (CGL.ConcertEvent.Performers == "Local")
			{
				dict.Add("SEA.CGL.Performers-0", "X");
			}
			if (CGL.ConcertEvent.Performers == "National")
			{
				dict.Add("SEA.CGL.Performers-1", "X");
			}

			dict.Add("SEA.CGL.IsPyrotechnics-0", myF.Tags.IsTriBoolTrue(CGL.ConcertEvent.IsPyrotechnics) ? "X" : "");
			dict.Add("SEA.CGL.IsPyrotechnics-1", myF.Tags.IsTriBoolFalse(CGL.ConcertEvent.IsPyrotechnics) ? "X" : "");

			if (myF.Tags.IsTriBoolTrue(CGL.ConcertEvent.IsSpecialEffects))
			{
				dict.Add("SEA.CGL.IsSpecialEffects-0", "X");
				dict.Add("SEA.CGL.SpecialEffects", CGL.ConcertEvent.SpecialEffects);
			}
			if (myF.Tags.IsTriBoolFalse(CGL.ConcertEvent.IsSpecialEffects))
			{
				dict.Add("SEA.CGL.IsSpecialEffects-1", "X");
			}

			// Only a no answer brings along the ParadeRouteApproved text.
			if (myF.Tags.IsTriBoolTrue(CGL.ParadeEvent.IsParadeRouteApproved))
			{
				dict.Add("SEA.CGL.IsParadeRouteApproved-0", "X");
			}
			if (myF.Tags.IsTriBoolFalse(CGL.ParadeEvent.IsParadeRouteApproved))
			{
				dict.Add("SEA.CGL.IsParadeRouteApproved-1", "X");
				dict.Add("SEA.CGL.ParadeRouteApproved", CGL.ParadeEvent.ParadeRouteApproved);
			}

			dict.Add("SEA.CGL.IsPermittedThrow-0", myF.Tags.IsTriBoolTrue(CGL.ParadeEvent.IsPermittedThrow) ? "X" : "");
			dict.Add("SEA.CGL.IsPermittedThrow-1", myF.Tags.IsTriBoolFalse(CGL.ParadeEvent.IsPermittedThrow) ? "X" : "");

			// The parade route and athletic event texts are written unconditionally.
			dict.Add("SEA.CGL.ParadeRoute", CGL.ParadeEvent.ParadeRoute);
			dict.Add("SEA.CGL.AthleticEvent", CGL.AthleticEvent.AthleticEvent);
			// "Professional" maps to -0 and "Amateur" to -1.
			if (CGL.AthleticEvent.AthleticType == "Professional")
			{
				dict.Add("SEA.CGL.AthleticType-0", "X");
			}
			if (CGL.AthleticEvent.AthleticType == "Amateur")
			{
				dict.Add("SEA.CGL.AthleticType-1", "X");
			}

			dict.Add("SEA.CGL.IsCoverageDesired-0", myF.Tags.IsTriBoolTrue(CGL.AthleticEvent.IsCoverageDesired) ? "X" : "");
			dict.Add("SEA.CGL.IsCoverageDesired-1", myF.Tags.IsTriBoolFalse(CGL.AthleticEvent.IsCoverageDesired) ? "X" : "");

			dict.Add("SEA.CGL.IsVenueDesigned-0", myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsVenueDesigned) ? "X" : "");
			dict.Add("SEA.CGL.IsVenueDesigned-1", myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsVenueDesigned) ? "X" : "");

			// The spectator safety text is written on the no branch.
			if (myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsEnsureSpectatorSafety))
			{
				dict.Add("SEA.CGL.IsEnsureSpectatorSafety-0", "X");
			}
			if (myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsEnsureSpectatorSafety))
			{
				dict.Add("SEA.CGL.IsEnsureSpectatorSafety-1", "X");
				dict.Add("SEA.CGL.EnsureSpectatorSafety", CGL.VehicleEvent.EnsureSpectatorSafety);
			}

			// Barrier fields: permanence as a pair of boxes, then height and distance as plain
			// text.
			dict.Add("SEA.CGL.IsBarriersPermanent-0", myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsBarriersPermanent) ? "X" : "");
			dict.Add("SEA.CGL.IsBarriersPermanent-1", myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsBarriersPermanent) ? "X" : "");
			dict.Add("SEA.CGL.BarriersHeight", CGL.VehicleEvent.BarriersHeight);
			dict.Add("SEA.CGL.DistanceBarriersSpectators", CGL.VehicleEvent.DistanceBarriersSpectators);
			dict.Add("SEA.CGL.IsVenueProvideCatchFence-0", myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsVenueProvideCatchFence) ? "X" : "");
			dict.Add("SEA.CGL.IsVenueProvideCatchFence-1", myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsVenueProvideCatchFence) ? "X" : "");
			dict.Add("SEA.CGL.IsSpectatorPermittedPit-0", myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsSpectatorPermittedPit) ? "X" : "");
			dict.Add("SEA.CGL.IsSpectatorPermittedPit-1", myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsSpectatorPermittedPit) ? "X" : "");
			dict.Add("SEA.CGL.IsAudienceParticipation-0", myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsAudienceParticipation) ? "X" : "");
			dict.Add("SEA.CGL.IsAudienceParticipation-1", myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsAudienceParticipation) ? "X" : "");
			dict.Add("SEA.CGL.IsRodeoTransferAreas-0", myF.Tags.IsTriBoolTrue(CGL.VehicleEvent.IsRodeoTransferAreas) ? "X" : "");
			dict.Add("SEA.CGL.IsRodeoTransferAreas-1", myF.Tags.IsTriBoolFalse(CGL.VehicleEvent.IsRodeoTransferAreas) ? "X" : "");

			// The health fair and car show flags close the CGL section, all in the paired style.
			dict.Add("SEA.CGL.IsMedicalHealthTreatment-0", myF.Tags.IsTriBoolTrue(CGL.HealthFair.IsMedicalHealthTreatment) ? "X" : "");
			dict.Add("SEA.CGL.IsMedicalHealthTreatment-1", myF.Tags.IsTriBoolFalse(CGL.HealthFair.IsMedicalHealthTreatment) ? "X" : "");

			dict.Add("SEA.CGL.IsStationaryEnginesOff-0", myF.Tags.IsTriBoolTrue(CGL.CarShow.IsStationaryEnginesOff) ? "X" : "");
			dict.Add("SEA.CGL.IsStationaryEnginesOff-1", myF.Tags.IsTriBoolFalse(CGL.CarShow.IsStationaryEnginesOff) ? "X" : "");
			dict.Add("SEA.CGL.IsBurnoutRacesFlame-0", myF.Tags.IsTriBoolTrue(CGL.CarShow.IsBurnoutRacesFlame) ? "X" : "");
			dict.Add("SEA.CGL.IsBurnoutRacesFlame-1", myF.Tags.IsTriBoolFalse(CGL.CarShow.IsBurnoutRacesFlame) ? "X" : "");

			// Callers receive only the keys added above, so an unanswered question can show up
			// either as an absent key or as an empty value.
			return dict;
		}
	}
}
