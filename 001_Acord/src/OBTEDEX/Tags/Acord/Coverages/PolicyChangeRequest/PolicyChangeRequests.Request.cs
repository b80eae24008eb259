/*
 * Defines one policy change request as a tree of tags and flattens it into dictionaries that map
 * PDF field names to strings. The tree holds request details, auto driver and vehicle snapshots, a
 * building snapshot, an additional-interest snapshot and a nature of business. GetPDFValues fills
 * the first page with one driver, two vehicles, the first building and the first additional
 * interest. When a list holds more than fits there, it sets the AttachedPCR163, AttachedPCR129 or
 * AttachedPCR45 flag. The GetAdditional*PDFValues methods skip the first startPos list items and
 * fill continuation pages of up to 24 drivers, 6 vehicles or 7 interests, with row indices counted
 * from zero. Driver rows also read the application-wide commercial auto vehicle list to find each
 * driver's vehicle number, and every Meta class declares its child metadata and defaults under the
 * same names as the tag fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;
using Acord;
using Acord.ExtensionMethods;


namespace OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest
{
	public partial class PolicyChangeRequests : ComplexTag<PolicyChangeRequests, PolicyChangeRequests.Meta>
	{
		
		public partial class Request : ComplexTag<Request, Request.Meta>, IIdentifiedTag<int>, IIdentifiedTag
		{
			
			public partial class Meta : ComplexTag<Request, Request.Meta>.Meta
			{
				
				/// <summary>
				/// Metadata for the integer id that Key returns and that the owning collection uses
				/// as the map key.
				/// </summary>
				public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
				
				public RequestInfo.Meta RequestInfoItem = new RequestInfo.Meta();
				
				public BusinessAutoSnapshot.Meta BusinessAutoSnapshotItem = new BusinessAutoSnapshot.Meta();
				
				public BuildingSnapshot.Meta BuildingSnapshotItem = new BuildingSnapshot.Meta();
				
				public AISnapshot.Meta AISnapshotItem = new AISnapshot.Meta();
				
				public NatureOfBusinessSnapshot.Meta NatureOfBusiness = new NatureOfBusinessSnapshot.Meta();
				
			}
			
			/// <summary>
			/// Identifies this request inside PolicyChangeRequests.RequestList; Key and the
			/// explicit IIdentifiedTag.Key both read its value.
			/// </summary>
			public IntegerTag Record_ID;
			
			public int Key
			{
				get
				{
					return this.Record_ID.Value;
				}
			}

			/// <summary>
			/// The non-generic key returns the same integer as Key, boxed as object.
			/// </summary>
			object IIdentifiedTag.Key
			{
				get
				{
					return this.Key;
				}
			}

			public RequestInfo RequestInfoItem;
			
			public BusinessAutoSnapshot BusinessAutoSnapshotItem;
			
			public BuildingSnapshot BuildingSnapshotItem;
			
			public AISnapshot AISnapshotItem;
			
			public NatureOfBusinessSnapshot NatureOfBusiness;
			
			/// <summary>
			/// True only when the request lists two or more additional interests; an empty or
			/// one-item list gives false. The first page shows only the first interest, so
			/// GetPDFValues sets AttachedPCR45 when this is true.
			/// </summary>
			public bool IsAcord45()
			{
				return this.AISnapshotItem.AIList.Count > 1;
			}
			
			/// <summary>
			/// Returns a dictionary built fresh on each call, so values from one call never carry
			/// over into the next.
			/// </summary>
			public Dictionary<string, string> GetPDFValues()
			{
				return this.SetPDFValues();
			}
			
			/// <summary>
			/// Fills the first-page fields in a fixed order: request info, nature of business,
			/// drivers, vehicles, first building, flags, then the first additional interest. Keys
			/// written with Add must not already be present, because Dictionary.Add throws on a
			/// duplicate key; indexer writes replace any earlier value instead.
			/// </summary>
			private Dictionary<string, string> SetPDFValues()
			{
				Dictionary<string, string> retValue = new Dictionary<string, string>();
				//Request Info
				retValue.Add("Carrier.Company", this.RequestInfoItem.Carrier.Name.Value);
				// Carrier, attention, policy and account numbers are always added, even when their
				// text is empty.
				retValue.Add("Carrier.Attention", this.RequestInfoItem.Attention.Value);
				retValue.Add("Carrier.PolicyNumber", this.RequestInfoItem.PolicyNumber.Value);
				retValue.Add("Carrier.AccountNumber", this.RequestInfoItem.AccountNumber.Value);
				// Each date is written in MM/dd/yyyy form only when it is set; a null date leaves
				// its key out of the dictionary entirely.
				if (!this.RequestInfoItem.EffectiveDate.Null)
				{
					retValue.Add("PCR.EffectiveDate", this.RequestInfoItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
				}
				if (!this.RequestInfoItem.InceptionDate.Null)
				{
					retValue.Add("PCR.InceptionDate", this.RequestInfoItem.InceptionDate.Value.ToString("MM/dd/yyyy"));
				}
				if (!this.RequestInfoItem.ExpirationDate.Null)
				{
					retValue.Add("PCR.ExpirationDate", this.RequestInfoItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
				}
				// The free-text description is passed through myF.PDFDOC_MultiLineString before it
				// is stored.
				retValue.Add("PCR.Description", myF.PDFDOC_MultiLineString(this.RequestInfoItem.RequestDescription.Value));
				// Each checked policy type sets its own numbered checkbox key to X, from -0 for
				// Property through -8 for WorkersComp; unchecked types add no key at all.
				if (this.RequestInfoItem.PolicyType.Property)
				{
					retValue.Add("PCR.PolicyType-0", "X");
				}
				if (this.RequestInfoItem.PolicyType.InlandMarine)
				{
					retValue.Add("PCR.PolicyType-1", "X");
				}
				if (this.RequestInfoItem.PolicyType.Umbrella)
				{
					retValue.Add("PCR.PolicyType-2", "X");
				}
				if (this.RequestInfoItem.PolicyType.GeneralLiability)
				{
					retValue.Add("PCR.PolicyType-3", "X");
				}
				if (this.RequestInfoItem.PolicyType.Auto)
				{
					retValue.Add("PCR.PolicyType-4", "X");
				}
				if (this.RequestInfoItem.PolicyType.Truckers)
				{
					retValue.Add("PCR.PolicyType-5", "X");
				}
				if (this.RequestInfoItem.PolicyType.MotorCarriers)
				{
					retValue.Add("PCR.PolicyType-6", "X");
				}
				if (this.RequestInfoItem.PolicyType.BusinessOwners)
				{
					retValue.Add("PCR.PolicyType-7", "X");
				}
				if (this.RequestInfoItem.PolicyType.WorkersComp)
				{
					retValue.Add("PCR.PolicyType-8", "X");
				}
				
				// Nature of business
				if (this.NatureOfBusiness.NatureOfBusiness.Value != "")
				{
					// Reached only when the nature-of-business text is not empty. The action picks
					// one of three checkbox keys with index 0, and any action other than Add,
					// Change or Delete sets none.
					switch (this.NatureOfBusiness.Action.Value)
					{
					case "Add":
						retValue[string.Format("NofB.Add_{0}", 0)] = "X";
						break;
					case "Change":
						retValue[string.Format("NofB.Change_{0}", 0)] = "X";
						break;
					case "Delete":
						retValue[string.Format("NofB.Delete_{0}", 0)] = "X";
						break;
					}
					// The text itself gets the same multi-line conversion used for the request
					// description.
					retValue.Add("PCR.NatureOfBusiness", myF.PDFDOC_MultiLineString(this.NatureOfBusiness.NatureOfBusiness.Value));
				}
				
				//Business Auto Snapshot
				// Drivers
				int numberOfDriversAllowedOnForm = 1;
				// Counts drivers seen so far and doubles as the row index in key names. Only the
				// first numberOfDriversAllowedOnForm drivers (one) get a row. Every later driver
				// sets AttachedPCR163 instead, so three drivers give one row, and the flag is
				// written twice with the same value.
				int runningCounter = 0;
				foreach (BusinessAutoSnapshot.DriversSnapshot.Driver item in this.BusinessAutoSnapshotItem.DriversSnapshotItem.DriversList)
				{
					EnhancedDriverTag driverTag = item.DriverRecord.DriverTag;
					// The displayed number is one-based: the driver at runningCounter 0 is shown
					// as 1.
					int driverNumber = runningCounter + 1;
					if (runningCounter < numberOfDriversAllowedOnForm)
					{
						// Name
						retValue[string.Format("Driver.Number_{0}", runningCounter)] = driverNumber.ToString();
						// GetDriverName on the driver record supplies the name text.
						retValue[string.Format("Driver.Name_{0}", runningCounter)] = item.DriverRecord.GetDriverName();
						
						// Action
						switch (item.Action.Value)
						{
						case "Add":
							retValue[string.Format("Driver.Add_{0}", runningCounter)] = "X";
							break;
						case "Change":
							retValue[string.Format("Driver.Change_{0}", runningCounter)] = "X";
							break;
						case "Delete":
							retValue[string.Format("Driver.Delete_{0}", runningCounter)] = "X";
							break;
						}
						
						// Gender
						if ((string)driverTag.Driver.Person.Gender == "Male")
						{
							// Gender values other than Male or Female leave the sex field unset.
							retValue[string.Format("Driver.Sex_{0}", runningCounter)] = "M";
						}
						
						if ((string)driverTag.Driver.Person.Gender == "Female")
						{
							retValue[string.Format("Driver.Sex_{0}", runningCounter)] = "F";
						}
						
						// Martial
						switch ((string)driverTag.Driver.Person.MaritalStatus)
						{
						// Marital status maps to a short code; Separated becomes Sp, and any value
						// not listed adds no key.
						case "Single":
							retValue[string.Format("Driver.MaritalStatus_{0}", runningCounter)] = "S";
							break;
						case "Married":
							retValue[string.Format("Driver.MaritalStatus_{0}", runningCounter)] = "M";
							break;
						case "Divorced":
							retValue[string.Format("Driver.MaritalStatus_{0}", runningCounter)] = "D";
							break;
						case "Separated":
							retValue[string.Format("Driver.MaritalStatus_{0}", runningCounter)] = "Sp";
							break;
						case "Widowed":
							retValue[string.Format("Driver.MaritalStatus_{0}", runningCounter)] = "W";
							break;
						}
						
						// DOB
						if (!driverTag.Driver.Person.DateOfBirth.Null)
						{
							// Date of birth, years of experience and date of hire are each written
							// only when not null.
							retValue[string.Format("Driver.DateOfBirth_{0}", runningCounter)] = driverTag.Driver.Person.DateOfBirth.Value.ToString("MM/dd/yyyy");
						}
						
						// YearsExp
						if (!driverTag.YearsExperience.Null)
						{
							retValue[string.Format("Driver.YearsExp_{0}", runningCounter)] = driverTag.YearsExperience.Value.ToString();
						}
						
						// YearsLicensed
						
						if (driverTag.Driver.License.Status.Value == "Permit")
						{
							// A Permit status first writes PM. If a license date is also set, the
							// block below overwrites it with the years bucket, so the date wins.
							retValue[string.Format("Driver.YearLicensed_{0}", runningCounter)] = "PM";
						}
						
						// DRIVERS LICENSED Date
						if (!driverTag.Driver.License.Date.Null)
						{
							// LicenseYear is whatever myF.CalculateAge returns for the license
							// date. Up to 1 shows as "< 1", above 1 up to 2 as "< 2", above 2 up
							// to 3 as "< 3", and anything larger as the number itself; for example
							// 0 gives "< 1" and 7 gives "7".
							var LicenseYear = myF.CalculateAge(driverTag.Driver.License.Date.Value.Value);
							if (LicenseYear <= 1) { retValue[string.Format("Driver.YearLicensed_{0}", runningCounter)] = "< 1"; }
							else if (LicenseYear > 1 && LicenseYear <= 2) { retValue[string.Format("Driver.YearLicensed_{0}", runningCounter)] = "< 2"; }
							else if (LicenseYear > 2 && LicenseYear <= 3) { retValue[string.Format("Driver.YearLicensed_{0}", runningCounter)] = "< 3"; }
							else { retValue[string.Format("Driver.YearLicensed_{0}", runningCounter)] = LicenseYear.ToString(); }
						}
						
						// LicNumber
						if (driverTag.Driver.License.Status.EnumKey != "not-licensed")
						{
							// License number and state are skipped only for the not-licensed
							// status key; every other status, Permit included, writes them.
							retValue[string.Format("Driver.LicNumber_{0}", runningCounter)] = driverTag.Driver.License.Number.Value;
						}
						
						// SSn
						retValue[string.Format("Driver.SSN_{0}", runningCounter)] = driverTag.Driver.Person.SSN.Value;
						
						// License State
						if (driverTag.Driver.License.Status.EnumKey != "not-licensed")
						{
							// The license state is abbreviated through the tag's Abbreviated
							// extension here, while the continuation page uses
							// States.GetAbbreviation on the raw value.
							retValue[string.Format("Driver.LicState_{0}", runningCounter)] = driverTag.Driver.License.State.Abbreviated();
						}
						
						// DateOfHire
						if (!driverTag.DateOfHire.Null)
						{
							retValue[string.Format("Driver.DateOfHire_{0}", runningCounter)] = driverTag.DateOfHire.Value.ToString("MM/dd/yyyy");
						}
						
						// VehicleNumber and % Use
						int vehicleNumber = global::Acord.Program.App.PolicyCollection.CommercialAuto.VehiclesList.FindVehicleNumber((int)item.DriverRecord.Vehicle_ID);
						
						// try to find where it was placed.
						if ((vehicleNumber == -1) && ((int)item.DriverRecord.Vehicle_ID != -1))
						{
							// Reached when FindVehicleNumber returned -1 but the driver's
							// Vehicle_ID is not -1. The fallback counts the vehicles in the
							// application-wide list whose tag is not null and uses that count plus
							// one; for example, three such vehicles give 4. With no such vehicles
							// the result is 1, which is turned back into -1 so the field stays
							// empty.
							List<VehicleRecord> AllVehicles = new List<VehicleRecord>();
							foreach (VehicleRecord vehicle in global::Acord.Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
							{
								if (!vehicle.VehicleTag.Null)
								{
									AllVehicles.Add(vehicle);
								}
							}
							vehicleNumber = AllVehicles.Count + 1;
							if (vehicleNumber == 1) vehicleNumber = -1;
						}
						
						// A vehicle number of -1 is written as an empty string, so the key is
						// always present.
						retValue[string.Format("Driver.VehicleNumber_{0}", runningCounter)] = vehicleNumber == -1 ? "" : vehicleNumber.ToString();
						// A null usage percent also writes an empty string rather than leaving the
						// key out.
						retValue[string.Format("Driver.PercentageUse_{0}", runningCounter)] = driverTag.VehicleUsagePercent.Null ? "" : driverTag.VehicleUsagePercent.Value.ToString();
						
					}
					else
					{
						// Driver limit reached.
						retValue["AttachedPCR163"] = "X";
					}
					
					// Incremented for every driver, shown or not, so the limit check above always
					// sees the list position.
					++runningCounter;
				}
				
				// Vehicles
				int numberOfVehiclesAllowedOnForm = 2;
				// The counter restarts at zero for vehicles. The first two vehicles get rows, and
				// each vehicle after them sets AttachedPCR129.
				runningCounter = 0;
				foreach (BusinessAutoSnapshot.VehiclesSnapshot.Vehicle item in this.BusinessAutoSnapshotItem.VehiclesSnapshotItem.VehiclesList)
				{
					EnhancedVehicleTag vehicleTag = item.VehicleRecord.VehicleTag;
					// The displayed vehicle number is one-based, so the rows show 1 and 2.
					int vehicleNumber = runningCounter + 1;
					// Row suffix for this vehicle, index 0 or 1. It is appended to every vehicle
					// key except the action checkboxes, which use the plain _0 or _1 form.
					string suffix = string.Format("[INDEX-A129-{0}]", runningCounter);
					
					if (runningCounter < numberOfVehiclesAllowedOnForm)
					{
						// Action
						switch (item.Action.Value)
						{
						case "Add":
							retValue[string.Format("Vehicle.Add_{0}", runningCounter)] = "X";
							break;
						case "Change":
							retValue[string.Format("Vehicle.Change_{0}", runningCounter)] = "X";
							break;
						case "Delete":
							retValue[string.Format("Vehicle.Delete_{0}", runningCounter)] = "X";
							break;
						}
						
						// Number
						retValue["Vehicle.Number_" + suffix] = vehicleNumber.ToString();
						
						// Model / Make
						retValue["Vehicle.Year_" + suffix] = vehicleTag.Vehicle.Model.Year.Value.ToString();
						// Year, make, model, body type and VIN come from the vehicle model; the
						// VIN is upper-cased before it is stored.
						retValue["Vehicle.Make_" + suffix] = vehicleTag.Vehicle.Model.Make.Value;
						retValue["Vehicle.Model_" + suffix] = vehicleTag.Vehicle.Model.Model.Value;
						retValue["Vehicle.BodyType_" + suffix] = vehicleTag.Vehicle.Model.BodyStyle.Value;
						retValue["Vehicle.VIN_" + suffix] = vehicleTag.Vehicle.Model.VIN.Value.ToUpper();
						
						// Type
						switch (vehicleTag.Parameters.VehicleType.EnumKey)
						{
						// The vehicle type enum key selects one of three checkboxes; any other key
						// leaves all three unchecked.
						case "private-passenger":
							retValue["Vehicle.VehicleTypePP_" + suffix] = "X";
							break;
						case "commercial":
							retValue["Vehicle.VehicleTypeComm_" + suffix] = "X";
							break;
						case "special":
							retValue["Vehicle.VehicleTypeSpecial_" + suffix] = "X";
							break;
						}
						
						// Symbol
						retValue["Vehicle.SymAge_" + suffix] = GetSymAge(vehicleTag.Symbol.Value, vehicleTag.Vehicle.Model.Year.Value);
						
						// Cost new
						if (vehicleTag.Vehicle.CostNew.Value != 0)
						{
							// Cost new is written, formatted by ToStringEx, only when it is not
							// zero.
							retValue["Vehicle.CostNew_" + suffix] = vehicleTag.Vehicle.CostNew.ToStringEx();
						}
						
						// Gar address
						retValue["Vehicle.GarageAddress_" + suffix] = vehicleTag.GarageLocation.CityStateZip();
						// Both the combined city/state/zip text and the separate street, city,
						// state and ZIP fields are written; the ZIP goes through
						// myF.PrepareMaskEditZIP.
						retValue["Vehicle.GarageAddress.Street_" + suffix] = vehicleTag.GarageLocation.Address();
						retValue["Vehicle.GarageAddress.City_" + suffix] = vehicleTag.GarageLocation.City.Value;
						retValue["Vehicle.GarageAddress.State_" + suffix] = vehicleTag.GarageLocation.State.Abbreviated();
						retValue["Vehicle.GarageAddress.Zip_" + suffix] = myF.PrepareMaskEditZIP(vehicleTag.GarageLocation.Zip.Value);
						
						// State
						retValue["Vehicle.LicState_" + suffix] = USD.Common.States.GetAbbreviation(vehicleTag.Information.License.State.Value);
						
						// territory
						retValue["Vehicle.TerrCode_" + suffix] = vehicleTag.NYAIPTerritory.AIP.Value;
						
						// Weight
						retValue["Vehicle.GWVGCV_" + suffix] = GetGWVGCV(vehicleTag.Parameters.GrossVehicleWeight.Value, vehicleTag.Parameters.GrossCombinedWeight.Value);
						
						// Class
						retValue["Vehicle.Class_" + suffix] = vehicleTag.Information.ClassCode.Value;
						
						// SIC
						retValue["Vehicle.SIC_" + suffix] = vehicleTag.Information.SecondaryClassCode.Value;
						
						// Factor
						if (vehicleTag.Information.RatingFactor.Value > 0)
						{
							// The rating factor is written with two decimals through
							// ToStringEx(2), and only when it is greater than zero.
							retValue["Vehicle.Factor_" + suffix] = vehicleTag.Information.RatingFactor.ToStringEx(2);
						}
						
						// Seat capacity
						if (vehicleTag.Parameters.SeatingCapacity.Value != 0)
						{
							// Seating capacity is left out when it is zero; on this page a
							// negative value is still written.
							retValue["Vehicle.SeatCapacity_" + suffix] = vehicleTag.Parameters.SeatingCapacity.Value.ToString();
						}
						
						
						// Radius operation
						retValue["Vehicle.Radius_" + suffix] = vehicleTag.Information.RadiusOfOperation.EnumKey;
						// The radius above is stored as the enum key, not as its display value,
						// and the farthest terminal is stored as its raw string.
						retValue["Vehicle.FarthestTerminal_" + suffix] = vehicleTag.Information.FarthestTerminal.Value;
						
						// Miles driven to work
						if (!vehicleTag.Usage.MilesDrivenToWork.Null)
						{
							// Miles driven to work checks one of two boxes: under 15 checks -0,
							// and 15 or more checks -1. For example, 14 checks -0 and 15 checks
							// -1; a null value checks neither.
							if (vehicleTag.Usage.MilesDrivenToWork.Value < 15)
							{
								retValue["Vehicle.MilesDrivenWork_" + suffix + "-0"] = "X";
							}
							else
							{
								retValue["Vehicle.MilesDrivenWork_" + suffix + "-1"] = "X";
							}
						}
						
						// Usage
						switch (vehicleTag.Usage.Usage.EnumKey)
						{
						// Usage enum keys map to boxes -0 through -4; any other key checks none.
						case "pleasure":
							retValue["Vehicle.Usage_" + suffix + "-0"] = "X";
							break;
						case "farm":
							retValue["Vehicle.Usage_" + suffix + "-1"] = "X";
							break;
						case "commercial":
							retValue["Vehicle.Usage_" + suffix + "-2"] = "X";
							break;
						case "retail":
							retValue["Vehicle.Usage_" + suffix + "-3"] = "X";
							break;
						case "service":
							retValue["Vehicle.Usage_" + suffix + "-4"] = "X";
							break;
						}
						
						// BI
						if (vehicleTag.Coverage.Liability_1.Limit.EnumKey == "Y")
						{
							// All coverage checkboxes share one key with fixed sub-indices: -0
							// liability, -6 towing, -12 comprehensive, -13 collision, -14 rental
							// and -15 full glass. The limit-based ones are checked when the limit
							// enum key is Y.
							retValue["Vehicle.Coverages_" + suffix + "-0"] = "X";
						}

						// Towing
						if (vehicleTag.Coverage.Towing_1.Limit.EnumKey == "Y")
						{
							retValue["Vehicle.Coverages_" + suffix + "-6"] = "X";
						}
						
						// Other than C/O
						if (vehicleTag.Coverage.Comprehensive.Deductible.Value != "None")
						{
							// Comprehensive and collision are checked whenever the deductible is
							// anything but None, and the deductible text itself goes into the
							// matching amount field.
							retValue["Vehicle.Coverages_" + suffix + "-12"] = "X";
							retValue["Vehicle.CoveragesCompAmount_" + suffix] = vehicleTag.Coverage.Comprehensive.Deductible.Value;
						}
						
						// Collision
						if (vehicleTag.Coverage.Collision.Deductible.Value != "None")
						{
							retValue["Vehicle.Coverages_" + suffix + "-13"] = "X";
							retValue["Vehicle.CoveragesCollAmount_" + suffix] = vehicleTag.Coverage.Collision.Deductible.Value;
						}
						
						// Rental
						if (vehicleTag.Coverage.Rental_1.Limit.EnumKey == "Y")
						{
							retValue["Vehicle.Coverages_" + suffix + "-14"] = "X";
						}

						// Full glass
						if (vehicleTag.Coverage.FullGlass_1.Limit.EnumKey == "Y")
						{
							retValue["Vehicle.Coverages_" + suffix + "-15"] = "X";
						}
						
						// ACV / STAmount
						if (vehicleTag.Coverage.ACVStated.Deductible.Value == "Actual Cash Value")
						{
							// Only a deductible of exactly Actual Cash Value checks the ACV box
							// alone.
							retValue["Vehicle.CoveragesACV_" + suffix] = "X";
						}
						else
						{
							// Every other ACVStated deductible value, an empty one included,
							// counts as a stated amount: the STAMT box is checked and the premium
							// is written as the amount.
							retValue["Vehicle.CoveragesSTAMT_" + suffix] = "X";
							retValue["Vehicle.CoveragesSTAmount_" + suffix] = vehicleTag.Coverage.ACVStated.Premium.ToStringEx();
						}
					}
					else
					{
						// Vehicle limit reached.
						retValue["AttachedPCR129"] = "X";
					}
					
					// Counted for every vehicle so the limit check uses the list position.
					++runningCounter;
				}
				
				// Building Snapshot
				if (this.BuildingSnapshotItem.BuildingsList.Count > 0)
				{
					// Only the first building is written, with row index 0; later buildings add no
					// fields and set no flag.
					OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord address = this.BuildingSnapshotItem.BuildingsList[0].AddressRecord;
					string suffix = string.Format("[INDEX-A823-{0}]", 0);
					
					// The premises keys are built by concatenation, and string.Format returns them
					// unchanged because they contain no placeholders. The address is written
					// through the address tag's ToString.
					retValue[string.Format("Premises-" + suffix + ".Address")] = address.Address.ToString();
					// City-limit keys other than InsideCityLimits and OutsideCityLimits leave both
					// boxes empty.
					if (address.CityLimits_1.EnumKey == "InsideCityLimits")
					{
						retValue[string.Format("Premises-" + suffix + ".Inside")] = "X";
					}
					if (address.CityLimits_1.EnumKey == "OutsideCityLimits")
					{
						retValue[string.Format("Premises-" + suffix + ".Outside")] = "X";
					}
					// BuildingOwnerTenant checks both the owner and tenant boxes, the other two
					// keys check one box each, and any other key checks neither.
					switch (address.BuildingInterest.EnumKey)
					{
						case "BuildingOwnerTenant":
							retValue[string.Format("Premises-" + suffix + ".I_Owner")] = "X";
							retValue[string.Format("Premises-" + suffix + ".I_Tenant")] = "X";
							break;
						case "BuildingOwner":
							retValue[string.Format("Premises-" + suffix + ".I_Owner")] = "X";
							break;
						case "TenantOnly":
							retValue[string.Format("Premises-" + suffix + ".I_Tenant")] = "X";
							break;
					}
					if ((string)address.BuiltYear != "")
					{
						// Year built is added only when its text is not empty, and the percent and
						// area figures below only when they are positive, so zero values leave
						// their fields out.
						retValue.Add(string.Format("Premises-" + suffix + ".YearBuilt"), (string)address.BuiltYear);
					}
					if (address.PercentOccupied > 0)
					{
						retValue.Add(string.Format("Premises-" + suffix + ".PartOccupied"), address.PercentOccupied.Value.ToString());
					}
					if (address.OccupiedArea > 0)
					{
						retValue.Add(string.Format("Premises-" + suffix + ".OccupiedArea"), address.OccupiedArea.ToString());
					}
					if (address.OpenToPublicArea > 0)
					{
						retValue.Add(string.Format("Premises-" + suffix + ".OpenToPublicArea"), address.OpenToPublicArea.ToString());
					}
					if (address.TotalBuildingArea > 0)
					{
						retValue.Add(string.Format("Premises-" + suffix + ".TotalBuildingArea"), address.TotalBuildingArea.ToString());
					}
					
					// The building action uses plain _0 checkbox keys, like the nature-of-business
					// and driver actions.
					switch (this.BuildingSnapshotItem.BuildingsList[0].Action.Value)
					{
					case "Add":
						retValue[string.Format("Building.Add_{0}", 0)] = "X";
						break;
					case "Change":
						retValue[string.Format("Building.Change_{0}", 0)] = "X";
						break;
					case "Delete":
						retValue[string.Format("Building.Delete_{0}", 0)] = "X";
						break;
					}
				}
				
				// Acord 45 type?
				if (this.IsAcord45())
				{
					// Set when IsAcord45 is true, meaning more than one additional interest
					// exists.
					retValue["AttachedPCR45"] = "X";
				}
				
				// All pages have a global "AI" value.. Set the first one.
				if (this.AISnapshotItem.AIList.Count > 0)
				{
					// Only the first additional interest appears on this page, and only when the
					// list is not empty; its action uses plain _0 checkbox keys.
					switch (this.AISnapshotItem.AIList[0].Action.Value)
					{
					case "Add":
						retValue[string.Format("AI.Add_{0}", 0)] = "X";
						break;
					case "Change":
						retValue[string.Format("AI.Change_{0}", 0)] = "X";
						break;
					case "Delete":
						retValue[string.Format("AI.Delete_{0}", 0)] = "X";
						break;
					}
					
					// Row suffix index 0 for the single interest shown on this page.
					string suffix2 = string.Format("[INDEX-A45-{0}]", 0);
					//  Additional interests
					AISnapshot.AdditionalInterest item = this.AISnapshotItem.AIList[0]; // Only 1 (first) for the pcr
					retValue[string.Format("AdditionalInterests_n" + suffix2 + ".AI_Name")] = item.AIRecord.Name;
					retValue[string.Format("AdditionalInterests_n" + suffix2 + ".AI_Name2")] = item.AIRecord.Name2;
					retValue.Add(string.Format("AdditionalInterests_n" + suffix2 + ".AI_Address"), item.AIRecord.Address.GetAddress());
					retValue.Add(string.Format("AdditionalInterests_n" + suffix2 + ".AI_CityStateZip"), item.AIRecord.Address.GetCityStateZip());
					if (item.AIRecord.CertificationRequired)
					{
						retValue.Add(string.Format("AdditionalInterests_n" + suffix2 + ".AI_CertificateRequired"), "X");
					}
					retValue[string.Format("AdditionalInterests_n" + suffix2 + ".AI_LoanNumber")] = item.AIRecord.LoanNumber.Value;
					// Each pair maps an interest text to its checkbox field name. This page passes
					// seven pairs, Owner and Registrant included, along with the dictionary, the
					// interest list converted by myF.Tags.ArrayTag2List, the row suffix and a last
					// argument of 1 to myF.PDFAdditionalInterestFields.
					List<System.Tuple<string, string>> Interests = new List<System.Tuple<string, string>>();
					Interests.Add(new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"));
					Interests.Add(new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"));
					Interests.Add(new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"));
					Interests.Add(new System.Tuple<string, string>("Lienholder", "AI_Lienholder"));
					Interests.Add(new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor"));
					Interests.Add(new System.Tuple<string, string>("Owner", "AI_Owner"));
					Interests.Add(new System.Tuple<string, string>("Registrant", "AI_Registrant"));
					myF.PDFAdditionalInterestFields(retValue, Interests, myF.Tags.ArrayTag2List(item.AIRecord.Interest), suffix2, 1);
				}
				
				// Done.
				return retValue;
			}
			
			/// <summary>
			/// Builds a continuation page of drivers starting after the first startPos list items;
			/// each call returns a new dictionary.
			/// </summary>
			public Dictionary<string, string> GetAdditionalDriversPDFValues(int startPos)
			{
				return this.SetAdditionalDriversPDFValues(startPos);
			}
			
			/// <summary>
			/// Skips the drivers before startPos, then writes up to 24 more with row index i
			/// starting at 0. Unlike the first page, it writes no action checkboxes: the action is
			/// appended to the name in parentheses instead. The license state comes from
			/// States.GetAbbreviation.
			/// </summary>
			private Dictionary<string, string> SetAdditionalDriversPDFValues(int startPos)
			{
				Dictionary<string, string> retValue = new Dictionary<string, string>();
				int i = 0;
				int counter = 0;
				foreach (BusinessAutoSnapshot.DriversSnapshot.Driver item in this.BusinessAutoSnapshotItem.DriversSnapshotItem.DriversList)
				{
					// Page 1
					if (counter < startPos)
					{
						// The counter only advances while skipping, so once it reaches startPos
						// every later driver is written.
						counter++;
						continue; // for
					}
					// The limit is checked before writing, so the 25th driver after the skipped
					// ones ends the loop.
					if (i == 24)
					{
						break; // for
					}
					
					// Numbering continues from the earlier page: with startPos 1, row 0 shows
					// driver 2.
					int driverNumber = i + startPos + 1;
					EnhancedDriverTag driverTag = item.DriverRecord.DriverTag;
					
					// Name
					retValue[string.Format("Driver.Number_{0}", i)] = driverNumber.ToString();
					// For example, a driver whose action is Change shows as the name followed by
					// (Change).
					retValue[string.Format("Driver.Name_{0}", i)] = item.DriverRecord.GetDriverName() + " (" + item.Action.Value + ")";
					
					// Gender
					if ((string)driverTag.Driver.Person.Gender == "Male")
					{
						retValue[string.Format("Driver.Sex_{0}", i)] = "M";
					}
					
					if ((string)driverTag.Driver.Person.Gender == "Female")
					{
						retValue[string.Format("Driver.Sex_{0}", i)] = "F";
					}
					
					// Martial
					switch ((string)driverTag.Driver.Person.MaritalStatus)
					{
					case "Single":
						retValue[string.Format("Driver.MaritalStatus_{0}", i)] = "S";
						break;
					case "Married":
						retValue[string.Format("Driver.MaritalStatus_{0}", i)] = "M";
						break;
					case "Divorced":
						retValue[string.Format("Driver.MaritalStatus_{0}", i)] = "D";
						break;
					case "Separated":
						retValue[string.Format("Driver.MaritalStatus_{0}", i)] = "Sp";
						break;
					case "Widowed":
						retValue[string.Format("Driver.MaritalStatus_{0}", i)] = "W";
						break;
					}
					
					// DOB
					if (!driverTag.Driver.Person.DateOfBirth.Null)
					{
						retValue[string.Format("Driver.DateOfBirth_{0}", i)] = driverTag.Driver.Person.DateOfBirth.Value.ToString("MM/dd/yyyy");
					}
					
					// YearsExp
					if (!driverTag.YearsExperience.Null)
					{
						retValue[string.Format("Driver.YearsExp_{0}", i)] = driverTag.YearsExperience.Value.ToString();
					}
					
					// YearsLicensed
					
					if (driverTag.Driver.License.Status.Value == "Permit")
					{
						retValue[string.Format("Driver.YearLicensed_{0}", i)] = "PM";
					}
					
					if (!driverTag.Driver.License.Date.Null)
					{
						// Same license-years buckets as the first page: up to 1 gives "< 1", up to
						// 2 gives "< 2", up to 3 gives "< 3", and above that the number.
						var LicenseYear = myF.CalculateAge(driverTag.Driver.License.Date.Value.Value);
						if (LicenseYear <= 1) { retValue[string.Format("Driver.YearLicensed_{0}", i)] = "< 1"; }
						else if (LicenseYear > 1 && LicenseYear <= 2) { retValue[string.Format("Driver.YearLicensed_{0}", i)] = "< 2"; }
						else if (LicenseYear > 2 && LicenseYear <= 3) { retValue[string.Format("Driver.YearLicensed_{0}", i)] = "< 3"; }
						else { retValue[string.Format("Driver.YearLicensed_{0}", i)] = LicenseYear.ToString(); }
					}
					
					// LicNumber
					if (driverTag.Driver.License.Status.EnumKey != "not-licensed")
					{
						retValue[string.Format("Driver.LicNumber_{0}", i)] = driverTag.Driver.License.Number.Value;
					}
					
					// SSn
					retValue[string.Format("Driver.SSN_{0}", i)] = driverTag.Driver.Person.SSN.Value;
					
					// License State
					if (driverTag.Driver.License.Status.EnumKey != "not-licensed")
					{
						retValue[string.Format("Driver.LicState_{0}", i)] = USD.Common.States.GetAbbreviation(driverTag.Driver.License.State.Value);
					}
					
					// DateOfHire
					if (!driverTag.DateOfHire.Null)
					{
						retValue[string.Format("Driver.DateOfHire_{0}", i)] = driverTag.DateOfHire.Value.ToString("MM/dd/yyyy");
					}
					
					// VehicleNumber and % Use
					int vehicleNumber = global::Acord.Program.App.PolicyCollection.CommercialAuto.VehiclesList.FindVehicleNumber((int)item.DriverRecord.Vehicle_ID);
					
					// try to find where it was placed.
					if ((vehicleNumber == -1) && ((int)item.DriverRecord.Vehicle_ID != -1))
					{
						// Same fallback as the first page: the count of non-null vehicle tags plus
						// one, or -1 when there are none.
						List<VehicleRecord> AllVehicles = new List<VehicleRecord>();
						foreach (VehicleRecord vehicle in global::Acord.Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
						{
							if (!vehicle.VehicleTag.Null)
							{
								AllVehicles.Add(vehicle);
							}
						}
						vehicleNumber = AllVehicles.Count + 1;
						if (vehicleNumber == 1) vehicleNumber = -1;
					}
					
					retValue[string.Format("Driver.VehicleNumber_{0}", i)] = vehicleNumber == -1 ? "" : vehicleNumber.ToString();
					retValue[string.Format("Driver.PercentageUse_{0}", i)] = driverTag.VehicleUsagePercent.Null ? "" : driverTag.VehicleUsagePercent.Value.ToString();
					
					// i advances only for written rows, so it is both the row index and the count
					// of rows on this page.
					i++;
				}
				
				// Done.
				return retValue;
			}
			
			/// <summary>
			/// Builds a continuation page of vehicles starting after the first startPos list items;
			/// each call returns a new dictionary.
			/// </summary>
			public Dictionary<string, string> GetAdditionalVehiclesPDFValues(int startPos)
			{
				return this.SetAdditionalVehiclesPDFValues(startPos);
			}
			
			/// <summary>
			/// Skips the first startPos vehicles and writes at most 6 rows, with suffix index i
			/// starting at 0. The action is appended to the make in parentheses instead of being
			/// checked in boxes. Seating capacity here is written only when greater than zero, and
			/// no attachment flag is ever set.
			/// </summary>
			private Dictionary<string, string> SetAdditionalVehiclesPDFValues(int startPos)
			{
				Dictionary<string, string> retValue = new Dictionary<string, string>();
				int i = 0;
				int counter = 0;
				foreach (BusinessAutoSnapshot.VehiclesSnapshot.Vehicle item in this.BusinessAutoSnapshotItem.VehiclesSnapshotItem.VehiclesList)
				{
					// Page 1
					if (counter < startPos)
					{
						counter++;
						continue; // for
					}
					// The limit is checked before writing, so the seventh vehicle after the
					// skipped ones ends the loop.
					if (i == 6)
					{
						break; // for
					}
					
					EnhancedVehicleTag vehicleTag = item.VehicleRecord.VehicleTag;
					string suffix = string.Format("[INDEX-A129-{0}]", i);


					// Numbering continues from the earlier page: with startPos 2, the first row
					// here shows vehicle 3.
					int vehicleNumber = i + startPos + 1;
					
					// Number
					retValue["Vehicle.Number_" + suffix] = vehicleNumber.ToString();
					
					// Model / Make
					retValue["Vehicle.Year_" + suffix] = vehicleTag.Vehicle.Model.Year.Value.ToString();
					// For example, a vehicle whose action is Delete shows its make followed by
					// (Delete).
					retValue["Vehicle.Make_" + suffix] = vehicleTag.Vehicle.Model.Make.Value + " (" + item.Action.Value + ")";
					retValue["Vehicle.Model_" + suffix] = vehicleTag.Vehicle.Model.Model.Value;
					retValue["Vehicle.BodyType_" + suffix] = vehicleTag.Vehicle.Model.BodyStyle.Value;
					retValue["Vehicle.VIN_" + suffix] = vehicleTag.Vehicle.Model.VIN.Value.ToUpper();
					
					// Type
					switch (vehicleTag.Parameters.VehicleType.EnumKey)
					{
					case "private-passenger":
						retValue["Vehicle.VehicleTypePP_" + suffix] = "X";
						break;
					case "commercial":
						retValue["Vehicle.VehicleTypeComm_" + suffix] = "X";
						break;
					case "special":
						retValue["Vehicle.VehicleTypeSpecial_" + suffix] = "X";
						break;
					}
					
					// Symbol
					retValue["Vehicle.SymAge_" + suffix] = GetSymAge(vehicleTag.Symbol.Value, vehicleTag.Vehicle.Model.Year.Value);
					
					// Cost new
					if (vehicleTag.Vehicle.CostNew.Value != 0)
					{
						retValue["Vehicle.CostNew_" + suffix] = vehicleTag.Vehicle.CostNew.ToStringEx();
					}
					
					// Gar address
					retValue["Vehicle.GarageAddress_" + suffix] = vehicleTag.GarageLocation.CityStateZip();
					retValue["Vehicle.GarageAddress.Street_" + suffix] = vehicleTag.GarageLocation.Address();
					retValue["Vehicle.GarageAddress.City_" + suffix] = vehicleTag.GarageLocation.City.Value;
					retValue["Vehicle.GarageAddress.State_" + suffix] = vehicleTag.GarageLocation.State.Abbreviated();
					retValue["Vehicle.GarageAddress.Zip_" + suffix] = myF.PrepareMaskEditZIP(vehicleTag.GarageLocation.Zip.Value);
					
					// State
					retValue["Vehicle.LicState_" + suffix] = USD.Common.States.GetAbbreviation(vehicleTag.Information.License.State.Value);
					
					// territory
					retValue["Vehicle.TerrCode_" + suffix] = vehicleTag.NYAIPTerritory.AIP.Value;
					
					// Weight
					retValue["Vehicle.GWVGCV_" + suffix] = GetGWVGCV(vehicleTag.Parameters.GrossVehicleWeight.Value, vehicleTag.Parameters.GrossCombinedWeight.Value);
					
					// Class
					retValue["Vehicle.Class_" + suffix] = vehicleTag.Information.ClassCode.Value;
					
					// SIC
					retValue["Vehicle.SIC_" + suffix] = vehicleTag.Information.SecondaryClassCode.Value;
					
					// Factor
					if (vehicleTag.Information.RatingFactor.Value > 0)
					{
						retValue["Vehicle.Factor_" + suffix] = vehicleTag.Information.RatingFactor.ToStringEx(2);
					}
					
					// Seat capacity
					if (vehicleTag.Parameters.SeatingCapacity.Value > 0)
					{
						retValue["Vehicle.SeatCapacity_" + suffix] = vehicleTag.Parameters.SeatingCapacity.Value.ToString();
					}
					
					
					// Radius operation
					retValue["Vehicle.Radius_" + suffix] = vehicleTag.Information.RadiusOfOperation.EnumKey;
					retValue["Vehicle.FarthestTerminal_" + suffix] = vehicleTag.Information.FarthestTerminal.Value;
					
					// Miles driven to work
					if (!vehicleTag.Usage.MilesDrivenToWork.Null)
					{
						if (vehicleTag.Usage.MilesDrivenToWork.Value < 15)
						{
							retValue["Vehicle.MilesDrivenWork_" + suffix + "-0"] = "X";
						}
						else
						{
							retValue["Vehicle.MilesDrivenWork_" + suffix + "-1"] = "X";
						}
					}
					
					// Usage
					switch (vehicleTag.Usage.Usage.EnumKey)
					{
					case "pleasure":
						retValue["Vehicle.Usage_" + suffix + "-0"] = "X";
						break;
					case "farm":
						retValue["Vehicle.Usage_" + suffix + "-1"] = "X";
						break;
					case "commercial":
						retValue["Vehicle.Usage_" + suffix + "-2"] = "X";
						break;
					case "retail":
						retValue["Vehicle.Usage_" + suffix + "-3"] = "X";
						break;
					case "service":
						retValue["Vehicle.Usage_" + suffix + "-4"] = "X";
						break;
					}
					
					// BI
					if (vehicleTag.Coverage.Liability_1.Limit.EnumKey == "Y")
					{
						retValue["Vehicle.Coverages_" + suffix + "-0"] = "X";
					}

					//Towing
					if (vehicleTag.Coverage.Towing_1.Limit.EnumKey == "Y")
					{
						retValue["Vehicle.Coverages_" + suffix + "-6"] = "X";
					}
					
					// Other than C/O
					if (vehicleTag.Coverage.Comprehensive.Deductible.Value != "None")
					{
						retValue["Vehicle.Coverages_" + suffix + "-12"] = "X";
						retValue["Vehicle.CoveragesCompAmount_" + suffix] = vehicleTag.Coverage.Comprehensive.Deductible.Value;
					}
					
					// Collision
					if (vehicleTag.Coverage.Collision.Deductible.Value != "None")
					{
						retValue["Vehicle.Coverages_" + suffix + "-13"] = "X";
						retValue["Vehicle.CoveragesCollAmount_" + suffix] = vehicleTag.Coverage.Collision.Deductible.Value;
					}
					
					// Rental
					if (vehicleTag.Coverage.Rental_1.Limit.EnumKey == "Y")
					{
						retValue["Vehicle.Coverages_" + suffix + "-14"] = "X";
					}

					// Full glass
					if (vehicleTag.Coverage.FullGlass_1.Limit.EnumKey == "Y")
					{
						retValue["Vehicle.Coverages_" + suffix + "-15"] = "X";
					}
					
					// ACV / STAmount
					if (vehicleTag.Coverage.ACVStated.Deductible.Value == "Actual Cash Value")
					{
						retValue["Vehicle.CoveragesACV_" + suffix] = "X";
					}
					else
					{
						retValue["Vehicle.CoveragesSTAMT_" + suffix] = "X";
						retValue["Vehicle.CoveragesSTAmount_" + suffix] = vehicleTag.Coverage.ACVStated.Premium.ToStringEx();
					}
					
					i++;
				}
				
				// Done.
				return retValue;
			}
			
			/// <summary>
			/// Builds a continuation page of additional interests starting after the first startPos
			/// list items; each call returns a new dictionary.
			/// </summary>
			public Dictionary<string, string> GetAdditionalAIPDFValues(int startPos)
			{
				return this.SetAdditionalAIPDFValues(startPos);
			}
			
			/// <summary>
			/// Skips the first startPos interests and writes up to 7 rows, with suffix index i
			/// starting at 0. This page sets no action checkboxes and passes only five interest
			/// pairs, without Owner and Registrant, with a last argument of 0.
			/// </summary>
			private Dictionary<string, string> SetAdditionalAIPDFValues(int startPos)
			{
				Dictionary<string, string> retValue = new Dictionary<string, string>();
				int i = 0;
				int counter = 0;
				foreach (AISnapshot.AdditionalInterest item in this.AISnapshotItem.AIList)
				{
					// Page 1
					if (counter < startPos)
					{
						counter++;
						continue; // for
					}
					if (i == 7)
					{
						break; // for
					}
					// The suffix index restarts at 0 on this page, whatever startPos is.
					string suffix = string.Format("[INDEX-A45-{0}]", i);


					//  Additional interests
					retValue[string.Format("AdditionalInterests_n" + suffix + ".AI_Name")] = item.AIRecord.Name;
					retValue[string.Format("AdditionalInterests_n" + suffix + ".AI_Name2")] = item.AIRecord.Name2;
					retValue.Add(string.Format("AdditionalInterests_n" + suffix + ".AI_Address"), item.AIRecord.Address.GetAddress());
					retValue.Add(string.Format("AdditionalInterests_n" + suffix + ".AI_CityStateZip"), item.AIRecord.Address.GetCityStateZip());
					if (item.AIRecord.CertificationRequired)
					{
						retValue.Add(string.Format("AdditionalInterests_n" + suffix + ".AI_CertificateRequired"), "X");
					}
					retValue[string.Format("AdditionalInterests_n" + suffix + ".AI_LoanNumber")] = item.AIRecord.LoanNumber.Value;
					List<System.Tuple<string, string>> Interests = new List<System.Tuple<string, string>>();
					Interests.Add(new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"));
					Interests.Add(new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"));
					Interests.Add(new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"));
					Interests.Add(new System.Tuple<string, string>("Lienholder", "AI_Lienholder"));
					Interests.Add(new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor"));
					// The interest list is converted by myF.Tags.ArrayTag2List before the helper
					// maps it onto the checkbox fields.
					myF.PDFAdditionalInterestFields(retValue, Interests, myF.Tags.ArrayTag2List(item.AIRecord.Interest), suffix, 0);
					i++;
				}
				
				// Done.
				return retValue;
			}
			
			/// <summary>
			/// Weight text: both zero gives an empty string, and one zero gives the other number
			/// alone; otherwise both are joined by a slash. For example, 10000 and 0 give 10000,
			/// while 10000 and 26000 give 10000 / 26000.
			/// </summary>
			private static string GetGWVGCV(int GWV, int GCV)
			{
				if ((GWV == 0) && (GCV == 0))
				{
					return "";
				}
				else if (GWV == 0)
				{
					return GCV.ToString();
				}
				else if (GCV == 0)
				{
					return GWV.ToString();
				}
				
				return GWV + " / " + GCV;
			}
			
			/// <summary>
			/// Returns the symbol and an age clamped to 1..6, where the age is myF.CalculateAge of
			/// January 1 of the model year. An age above 6 becomes 6, and zero or less becomes 1;
			/// for example, symbol 5 with age 9 gives 5 / 6, and with age 0 gives 5 / 1. A model
			/// year outside 1 to 9999, such as an unset 0, makes the DateTime constructor throw.
			/// </summary>
			private static string GetSymAge(string sym, int vehYear)
			{
				int symAge = myF.CalculateAge(new DateTime(vehYear, 1, 1));
				symAge = symAge > 6 ? 6 : symAge <= 0 ? 1 : symAge;
				return sym + " / " + symAge;
			}
			
			public partial class RequestInfo : ComplexTag<RequestInfo, RequestInfo.Meta>
			{
				
				public partial class Meta : ComplexTag<RequestInfo, RequestInfo.Meta>.Meta
				{
					
					/// <summary>
					/// The four request dates share the MonthDayYear format.
					/// </summary>
					public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
					
					public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
					
					public DateTimeTag.Meta InceptionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
					
					public DateTimeTag.Meta RequestDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
					
					public Insurer.Meta Carrier = new Insurer.Meta();
					
					public StringTag.Meta Attention = new StringTag.Meta();
					
					public StringTag.Meta PolicyNumber = new StringTag.Meta();
					
					public StringTag.Meta AccountNumber = new StringTag.Meta();
					
					public PolicyType.Meta PolicyType = new PolicyType.Meta();
					
					public StringTag.Meta RequestDescription = new StringTag.Meta();
					
					public Meta()
					{
						// RequestDate's default is read from the clock once, when this Meta is
						// constructed, not each time a RequestInfo is created.
						this.RequestDate.DefaultValue = System.DateTime.Now;
					}
					
				}

				public DateTimeTag RequestDate;

				/// <summary>
				/// Marked NullByDefault; GetPDFValues checks Null on these three dates before
				/// formatting them.
				/// </summary>
				[NullByDefault]
				public DateTimeTag EffectiveDate;
				
				[NullByDefault]
				public DateTimeTag ExpirationDate;
				
				[NullByDefault]
				public DateTimeTag InceptionDate;
				
				/// <summary>
				/// Only the carrier's Name is written to the PDF.
				/// </summary>
				public Insurer Carrier;
				
				public StringTag Attention;
				
				public StringTag PolicyNumber;
				
				public StringTag AccountNumber;
				
				public PolicyType PolicyType;
				
				public StringTag RequestDescription;
			}
			
			public partial class PolicyType : ComplexTag<PolicyType, PolicyType.Meta>
			{


				/// <summary>
				/// Lists the keys of the Fields entries whose BooleanTag value is true, in the
				/// order Fields yields them, joined by " , ".
				/// </summary>
				public override string ToString()
				{
					return GetCheckedNames().Join(" , ");
				}
				
				/// <summary>
				/// Lazy iterator, so Fields is read only when the result is enumerated. Each value
				/// is cast with as BooleanTag, which expects every field to be a BooleanTag.
				/// </summary>
				IEnumerable<string> GetCheckedNames() 
				{
					foreach (var item in Fields) 
					{
						if ((item.Value as BooleanTag).Value) 
						{
							yield return item.Key;
						}
					}
				}
				
				public partial class Meta : ComplexTag<PolicyType, PolicyType.Meta>.Meta
				{
					
					public BooleanTag.Meta Property = new BooleanTag.Meta();
					
					public BooleanTag.Meta InlandMarine = new BooleanTag.Meta();
					
					public BooleanTag.Meta Umbrella = new BooleanTag.Meta();
					
					public BooleanTag.Meta GeneralLiability = new BooleanTag.Meta();
					
					public BooleanTag.Meta Auto = new BooleanTag.Meta();
					
					public BooleanTag.Meta Truckers = new BooleanTag.Meta();
					
					public BooleanTag.Meta MotorCarriers = new BooleanTag.Meta();
					
					public BooleanTag.Meta BusinessOwners = new BooleanTag.Meta();
					
					public BooleanTag.Meta WorkersComp = new BooleanTag.Meta();
					
				}
				
				/// <summary>
				/// Nine flags; GetPDFValues writes each one to its own PCR.PolicyType-N checkbox,
				/// numbered in declaration order from 0.
				/// </summary>
				public BooleanTag Property;
				
				public BooleanTag InlandMarine;
				
				public BooleanTag Umbrella;
				
				public BooleanTag GeneralLiability;
				
				public BooleanTag Auto;
				
				public BooleanTag Truckers;
				
				public BooleanTag MotorCarriers;
				
				public BooleanTag BusinessOwners;
				
				public BooleanTag WorkersComp;
				
			}
			
			public partial class BusinessAutoSnapshot : ComplexTag<BusinessAutoSnapshot, BusinessAutoSnapshot.Meta>
			{
				
				public partial class Meta : ComplexTag<BusinessAutoSnapshot, BusinessAutoSnapshot.Meta>.Meta
				{
					
					public DriversSnapshot.Meta DriversSnapshotItem = new DriversSnapshot.Meta();
					
					public VehiclesSnapshot.Meta VehiclesSnapshotItem = new VehiclesSnapshot.Meta();
					
				}
				
				/// <summary>
				/// Holds the driver and vehicle change lists that both the first page and the
				/// continuation pages read.
				/// </summary>
				public DriversSnapshot DriversSnapshotItem;
				
				public VehiclesSnapshot VehiclesSnapshotItem;
				
				public partial class DriversSnapshot : ComplexTag<DriversSnapshot, DriversSnapshot.Meta>
				{
					
					public partial class Meta : ComplexTag<DriversSnapshot, DriversSnapshot.Meta>.Meta
					{
						
						public ArrayTag<Driver, Driver.Meta>.Meta DriversList;
						
						public Meta()
						{
							this.DriversList = new ArrayTag<PolicyChangeRequests.Request.BusinessAutoSnapshot.DriversSnapshot.Driver, PolicyChangeRequests.Request.BusinessAutoSnapshot.DriversSnapshot.Driver.Meta>.Meta(new PolicyChangeRequests.Request.BusinessAutoSnapshot.DriversSnapshot.Driver.Meta(), 0, 0);
						}
						
					}
					
					[DefaultSize(0)]
					public ArrayTag<Driver, Driver.Meta> DriversList;
					
					/// <summary>
					/// Appends a driver entry whose action is Add and whose DateStamp is today's
					/// date at midnight, then returns it so the caller can fill DriverRecord.
					/// </summary>
					public BusinessAutoSnapshot.DriversSnapshot.Driver AddDriver()
					{
						BusinessAutoSnapshot.DriversSnapshot.Driver itemsetter = this.DriversList.Add();
						itemsetter.Action.Value = "Add";
						itemsetter.DateStamp.Value = System.DateTime.Now.Date;
						return itemsetter;
					}
					
					public partial class Driver : ComplexTag<Driver, Driver.Meta>
					{
						
						public partial class Meta : ComplexTag<Driver, Driver.Meta>.Meta
						{
							
							public EnumTag.Meta Action = new EnumTag.Meta();
							
							public DateTimeTag.Meta DateStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
							
							public DriverRecord.Meta DriverRecord = new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers.DriverRecord.Meta();
							
							public VehicleModelTag.Meta VehicleModel = new VehicleModelTag.Meta();
							
							public Meta()
							{
								// Action choices are Add, Change and Delete, each listed twice in
								// the array passed to MakePairs; new entries default to Add.
								this.Action.SetItems(new string[] { "Add", "Add", "Change", "Change", "Delete", "Delete" }.MakePairs());
								this.Action.DefaultValue = "Add";
							}
							
						}
						
						public EnumTag Action;

						public bool IsActionEmpty()
						{
							return (string)this.Action == "";
						}
						
						[NullByDefault]
						public DateTimeTag DateStamp;

						/// <summary>
						/// Returns the action followed by the stamp in MM/dd/yyyy form, or an empty
						/// string when no stamp is set.
						/// </summary>
						public string Status()
						{
							if (this.DateStamp.Null) return "";
							return this.Action.Value + " " + this.DateStamp.Value.Value.ToString("MM/dd/yyyy");
						}

						/// <summary>
						/// The snapshot driver record; GetPDFValues reads its DriverTag, its
						/// Vehicle_ID and GetDriverName.
						/// </summary>
						public DriverRecord DriverRecord;
						
						public VehicleModelTag VehicleModel;
					}
				}
				
				public partial class VehiclesSnapshot : ComplexTag<VehiclesSnapshot, VehiclesSnapshot.Meta>
				{
					
					public partial class Meta : ComplexTag<VehiclesSnapshot, VehiclesSnapshot.Meta>.Meta
					{
						
						public ArrayTag<Vehicle, Vehicle.Meta>.Meta VehiclesList;
						
						public Meta()
						{
							this.VehiclesList = new ArrayTag<PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle, PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle.Meta>.Meta(new PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle.Meta(), 0, 0);
						}
						
					}
					
					[DefaultSize(0)]
					public ArrayTag<Vehicle, Vehicle.Meta> VehiclesList;
					
					/// <summary>
					/// Appends a vehicle entry whose action is Add and whose DateStamp is today's
					/// date at midnight, then returns it.
					/// </summary>
					public BusinessAutoSnapshot.VehiclesSnapshot.Vehicle AddVehicle()
					{
						BusinessAutoSnapshot.VehiclesSnapshot.Vehicle itemsetter = this.VehiclesList.Add();
						itemsetter.Action.Value = "Add";
						itemsetter.DateStamp.Value = System.DateTime.Now.Date;
						return itemsetter;
					}
					
					public partial class Vehicle : ComplexTag<Vehicle, Vehicle.Meta>
					{
						
						public partial class Meta : ComplexTag<Vehicle, Vehicle.Meta>.Meta
						{
							
							public EnumTag.Meta Action = new EnumTag.Meta();
							
							public DateTimeTag.Meta DateStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
							
							public VehicleRecord.Meta VehicleRecord = new VehicleRecord.Meta();
							
							public Meta()
							{
								// Same Add, Change and Delete choices and Add default as the
								// driver entries.
								this.Action.SetItems(new string[] { "Add", "Add", "Change", "Change", "Delete", "Delete" }.MakePairs());
								this.Action.DefaultValue = "Add";
							}
							
						}
						
						public EnumTag Action;

						public bool IsActionEmpty()
						{
							return (string)this.Action == "";
						}

						[NullByDefault]
						public DateTimeTag DateStamp;
						
						/// <summary>
						/// Its VehicleTag supplies every vehicle field on both PDF pages.
						/// </summary>
						public VehicleRecord VehicleRecord;

						public string Status()
						{
							if (this.DateStamp.Null) return "";
							// Same format as the driver status: the action, a space, then the
							// MM/dd/yyyy stamp.
							return this.Action.Value + " " + this.DateStamp.Value.Value.ToString("MM/dd/yyyy");
						}
					}
				}
			}
			
			public partial class BuildingSnapshot : ComplexTag<BuildingSnapshot, BuildingSnapshot.Meta>
			{
				
				public partial class Meta : ComplexTag<BuildingSnapshot, BuildingSnapshot.Meta>.Meta
				{
					
					public ArrayTag<Building, Building.Meta>.Meta BuildingsList;
					
					public Meta()
					{
						this.BuildingsList = new ArrayTag<PolicyChangeRequests.Request.BuildingSnapshot.Building, PolicyChangeRequests.Request.BuildingSnapshot.Building.Meta>.Meta(new PolicyChangeRequests.Request.BuildingSnapshot.Building.Meta(), 0, 0);
					}
					
				}
				
				[DefaultSize(0)]
				public ArrayTag<Building, Building.Meta> BuildingsList;
				
				/// <summary>
				/// Appends a building entry whose action is Add and whose DateStamp is today's date
				/// at midnight, then returns it.
				/// </summary>
				public BuildingSnapshot.Building AddBuilding()
				{
					BuildingSnapshot.Building itemsetter = this.BuildingsList.Add();
					itemsetter.Action.Value = "Add";
					itemsetter.DateStamp.Value = System.DateTime.Now.Date;
					return itemsetter;
				}
				
				public partial class Building : ComplexTag<Building, Building.Meta>
				{
					
					public partial class Meta : ComplexTag<Building, Building.Meta>.Meta
					{
						
						public EnumTag.Meta Action = new EnumTag.Meta();
						
						public DateTimeTag.Meta DateStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
						
						public OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord.Meta AddressRecord = new OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord.Meta();
						
						public Meta()
						{
							this.Action.SetItems(new string[] { "Add", "Add", "Change", "Change", "Delete", "Delete" }.MakePairs());
							this.Action.DefaultValue = "Add";
						}
						
					}
					
					public EnumTag Action;

					public bool IsActionEmpty()
					{
						return (string)this.Action == "";
					}

					[NullByDefault]
					public DateTimeTag DateStamp;

					public string Status()
					{
						if (this.DateStamp.Null) return "";
						return this.Action.Value + " " + this.DateStamp.Value.Value.ToString("MM/dd/yyyy");
					}

					/// <summary>
					/// Only the first building's address record is read, by GetPDFValues.
					/// </summary>
					public OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord AddressRecord;
				}
			}
			
			public partial class AISnapshot : ComplexTag<AISnapshot, AISnapshot.Meta>
			{
				
				public partial class Meta : ComplexTag<AISnapshot, AISnapshot.Meta>.Meta
				{
					
					public ArrayTag<AdditionalInterest, AdditionalInterest.Meta>.Meta AIList;
					
					public Meta()
					{
						this.AIList = new ArrayTag<PolicyChangeRequests.Request.AISnapshot.AdditionalInterest, PolicyChangeRequests.Request.AISnapshot.AdditionalInterest.Meta>.Meta(new PolicyChangeRequests.Request.AISnapshot.AdditionalInterest.Meta(), 0, 0);
					}
					
				}
				
				[DefaultSize(0)]
				public ArrayTag<AdditionalInterest, AdditionalInterest.Meta> AIList;
				
				public partial class AdditionalInterest : ComplexTag<AdditionalInterest, AdditionalInterest.Meta>
				{
					
					public partial class Meta : ComplexTag<AdditionalInterest, AdditionalInterest.Meta>.Meta
					{
						
						public EnumTag.Meta Action = new EnumTag.Meta();
						
						public DateTimeTag.Meta DateStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MonthDayYear);
						
						public AdditionalInterestRecord.Meta AIRecord = new AISnapshot.AdditionalInterest.AdditionalInterestRecord.Meta();
						
						public Meta()
						{
							// Same Add, Change and Delete choices and Add default as the other
							// snapshot entries.
							this.Action.SetItems(new string[] { "Add", "Add", "Change", "Change", "Delete", "Delete" }.MakePairs());
							this.Action.DefaultValue = "Add";
						}
						
					}
					
					public EnumTag Action;

					public bool IsActionEmpty()
					{
						return (string)this.Action == "";
					}

					[NullByDefault]
					public DateTimeTag DateStamp;

					public string Status()
					{
						if (this.DateStamp.Null) return "";
						return this.Action.Value + " " + this.DateStamp.Value.Value.ToString("MM/dd/yyyy");
					}

					/// <summary>
					/// The record whose name, address, loan number, certificate flag and interests
					/// fill each additional-interest row.
					/// </summary>
					public AdditionalInterestRecord AIRecord;

					public partial class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>
					{
						
						public partial class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
						{
							
							public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
							
							public StringTag.Meta Name = new StringTag.Meta();
							
							public StringTag.Meta Name2 = new StringTag.Meta();
							
							public StringTag.Meta LoanNumber = new StringTag.Meta();
							
							/// <summary>
							/// Interest texts are kept as a StringTag array, which
							/// myF.Tags.ArrayTag2List converts when the PDF fields are filled.
							/// </summary>
							public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
							
							public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
							
						}
						
						public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
						
						public StringTag Name;
						
						public StringTag Name2;
						
						public StringTag LoanNumber;
						
						[DefaultSize(0)]
						public ArrayTag<StringTag, StringTag.Meta> Interest;
						
						public BooleanTag CertificationRequired;
						
						/// <summary>
						/// Appends one interest text without checking for duplicates;
						/// ContainsInterest can test for it first.
						/// </summary>
						public void AddInterest(string value)
						{
							this.Interest.Add().Value = value;
						}
						
						/// <summary>
						/// Delegates to the array's Contains with the raw string.
						/// </summary>
						public bool ContainsInterest(string value)
						{
							return this.Interest.Contains(value);
						}
					}
				}
			}
			
			public partial class NatureOfBusinessSnapshot : ComplexTag<NatureOfBusinessSnapshot, NatureOfBusinessSnapshot.Meta>
			{
				
				public partial class Meta : ComplexTag<NatureOfBusinessSnapshot, NatureOfBusinessSnapshot.Meta>.Meta
				{
					
					public EnumTag.Meta Action = new EnumTag.Meta();
					
					public StringTag.Meta NatureOfBusiness = new StringTag.Meta();
					
					public Meta()
					{
						// The nature-of-business action has the same three choices and defaults to
						// Add.
						this.Action.SetItems(new string[] { "Add", "Add", "Change", "Change", "Delete", "Delete" }.MakePairs());
						this.Action.DefaultValue = "Add";
					}
					
				}
				
				public EnumTag Action;
				
				/// <summary>
				/// The free text; when it is an empty string, GetPDFValues skips the whole
				/// nature-of-business section, action included.
				/// </summary>
				public StringTag NatureOfBusiness;
			}
		}
	}
}
