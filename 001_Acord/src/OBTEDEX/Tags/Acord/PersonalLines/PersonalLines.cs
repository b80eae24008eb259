/*
 * Top-level tag for a personal lines package application, tying together the insureds, general
 * information, payment plan and policy collection. Its update methods copy what was entered for
 * the insureds into the personal auto drivers and first vehicle, and RTPersonalLinesSyncLocation
 * has the residential and umbrella policies synchronize their location from this object.
 * SetPDFValues builds the main form by merging each section's dictionary and then applies
 * overrides for form 80. SetAcord45PDFValues builds the continuation page for additional
 * interests, and PDFGetAIOnMainPage sets how many interests the main page holds and so decides
 * when that page is needed.
 */
#region USING DIRECTIVES

using System.Collections.Generic;

using Acord;
using System;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using USD.Resources.Data;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;
using OBTEDEX.Tags.Acord.Rolodex;

#endregion

namespace OBTEDEX.Tags.Acord.PersonalLines
{
  /// <summary>Personal Lines Package Policy Application / ACORD 80 Special Commercial Application, ACORD 88 Personal Lines Master Application</summary>
  public partial class PersonalLines : ComplexTag<PersonalLines, PersonalLines.Meta>
  {
    /// <summary>
    /// Metadata for PersonalLines, with one entry per field under the same name.
    /// </summary>
    public new class Meta : ComplexTag<PersonalLines, PersonalLines.Meta>.Meta
    {
      public Insured.Meta FirstInsured = new Insured.Meta();
      public Insured.Meta SecondInsured = new Insured.Meta();
      public BooleanTag.Meta IsSecondInsured = new BooleanTag.Meta();
      public InsuredInfo.Meta InsuredInfoItem = new InsuredInfo.Meta();
      public Information.Meta InformationItem = new Information.Meta();
      public PaymentPlan.Meta PaymentPlanItem = new PaymentPlan.Meta();
      public Coverages.PolicyCollection.Meta PolicyCollection = new Coverages.PolicyCollection.Meta();
    }

    /// <summary>Insured Name / General Information</summary>
    public Insured FirstInsured;
    /// <summary>Multiple Applicants? / General Information</summary>
    public BooleanTag IsSecondInsured;
    /// <summary>Second Named Insured's Description and Location / General Information</summary>
    public Insured SecondInsured;
    /// <summary>Named Insured's Information</summary>
    public InsuredInfo InsuredInfoItem;
    /// <summary>Insured Residential Information</summary>
    public Information InformationItem;
    /// <summary>Insured Payment Information</summary>
    public PaymentPlan PaymentPlanItem;
    /// <summary>Policy Types to Quote</summary>
    public Coverages.PolicyCollection PolicyCollection;

    /// <summary>Synchronizes the selected driver with driver 1 information.</summary>
    public void UpdateFirstDriverInfo()
    {
      // Copies the first named insured into driver 0 of the personal auto policy. DriversList must
      // already hold at least one entry, because index 0 is read without a check.
      PersonalAuto driverAuto = this.PolicyCollection.PersonalAutoItem;

      EnhancedDriverTag destDriverTag = driverAuto.DriversItem.DriversList[0].DriverTag;

      string prefix = FirstInsured.Person.Name.Prefix.Value;
      // A prefix is kept only if it is one of the values PersonTag.Meta allows; anything else
      // becomes an empty string. The suffix below follows the same rule.
      destDriverTag.Driver.Person.Prefix.Value = new PersonTag.Meta().Prefix.Values.Contains(prefix) ? prefix : "";
      destDriverTag.Driver.Person.FirstName.Value = FirstInsured.Person.Name.FName;
      destDriverTag.Driver.Person.MiddleName.Value = FirstInsured.Person.Name.MName;
      destDriverTag.Driver.Person.LastName.Value = FirstInsured.Person.Name.LName;
      string suffix = FirstInsured.Person.Name.Suffix.Value;
      destDriverTag.Driver.Person.Suffix.Value = new PersonTag.Meta().Suffix.Values.Contains(suffix) ? suffix : "";
              
      // The value is copied before the Null flag, so an unset date of birth stays marked unset on
      // the driver.
      destDriverTag.Driver.Person.DateOfBirth.Value = FirstInsured.Person.DOB.Value;
      destDriverTag.Driver.Person.DateOfBirth.Null = FirstInsured.Person.DOB.Null;
      destDriverTag.Driver.Person.SSN.Value = FirstInsured.Person.SSN.Value;
      // The insured's None choice for gender or marital status becomes an empty string on the
      // driver.
      destDriverTag.Driver.Person.Gender.Value = FirstInsured.Person.Gender != "None" ? FirstInsured.Person.Gender.Value : "";
      destDriverTag.Driver.Person.MaritalStatus.Value = FirstInsured.Person.MaritalStatus != "None" ? FirstInsured.Person.MaritalStatus.Value: "";
      // Clearing Null marks the driver tag as present once it is filled.
      destDriverTag.Null = false;

      // Employer data is copied with TagUtils.Assign from the insured's EmployerInfo.
      TagUtils.Assign(destDriverTag.EmployerInfo, FirstInsured.EmployerInfo);
    }

    /// <summary>Synchronizes the selected driver with driver 2 information.</summary>
    public void UpdateSecondDriverInfo()
    {
      PersonalAuto driverAuto = this.PolicyCollection.PersonalAutoItem;

      // Does nothing unless a second driver exists; the IsDriver(1) check comes before
      // DriversList[1] is read.
      if (!driverAuto.DriversItem.IsDriver(1))
        return;
      EnhancedDriverTag destDriverTag = driverAuto.DriversItem.DriversList[1].DriverTag;
      // Also does nothing when there is no second insured, leaving driver 1 as it is.
      if (!IsSecondInsured)
        return;

      // Same field mapping as UpdateFirstDriverInfo, taken from SecondInsured.
      string prefix = SecondInsured.Person.Name.Prefix.Value;
      destDriverTag.Driver.Person.Prefix.Value = new PersonTag.Meta().Prefix.Values.Contains(prefix) ? prefix : "";
      destDriverTag.Driver.Person.FirstName.Value = SecondInsured.Person.Name.FName;
      destDriverTag.Driver.Person.MiddleName.Value = SecondInsured.Person.Name.MName;
      destDriverTag.Driver.Person.LastName.Value = SecondInsured.Person.Name.LName;
      string suffix = SecondInsured.Person.Name.Suffix.Value;
      destDriverTag.Driver.Person.Suffix.Value = new PersonTag.Meta().Suffix.Values.Contains(suffix) ? suffix : "";
      
      destDriverTag.Driver.Person.DateOfBirth.Value = SecondInsured.Person.DOB.Value;
      destDriverTag.Driver.Person.DateOfBirth.Null = SecondInsured.Person.DOB.Null;
      destDriverTag.Driver.Person.SSN.Value = SecondInsured.Person.SSN.Value;
      destDriverTag.Driver.Person.Gender.Value = SecondInsured.Person.Gender != "None" ? SecondInsured.Person.Gender.Value : "";
      destDriverTag.Driver.Person.MaritalStatus.Value = SecondInsured.Person.MaritalStatus != "None" ? SecondInsured.Person.MaritalStatus.Value : "";
      destDriverTag.Null = false;

      TagUtils.Assign(destDriverTag.EmployerInfo, SecondInsured.EmployerInfo);
    }

    /// <summary>Sets the NY AIP Territory to match the primary driver's address.</summary>
    public void UpdateFirstVehicleInfo()
    {
      // Fills the NY AIP territory of vehicle 0 from the first insured's ZIP; VehiclesList must
      // hold at least one entry.
      PersonalAuto driverAuto = this.PolicyCollection.PersonalAutoItem;

      EnhancedVehicleTag destVehicleTag = driverAuto.VehiclesItem.VehiclesList[0].VehicleTag;

      // Runs only on a new application and only when the vehicle has no ZIP yet, so a ZIP already
      // entered is never replaced.
      if (destVehicleTag.NYAIPTerritory.Zip.Value != "" || !Program.App.AppSettings.IsNewApp())
        return;

      destVehicleTag.NYAIPTerritory.Zip.Value = FirstInsured.Person.Address.ZIP.Value;
      // Territory rows for the 5-digit ZIP are collected, keeping one row per distinct AIP value.
      List<NYAIPTerritory> records = new List<NYAIPTerritory>();
      var zip = StringHelpers.TrimZip5(destVehicleTag.NYAIPTerritory.Zip.Value);
      foreach (var ret in NYAIPTerritory.Enumerate(zip))
        if (!Functional.Some(x => x.AIP == ret.AIP, records))
          records.Add(ret);

      // Territory and AIP are filled only when the ZIP resolves to exactly one AIP; zero or
      // several leave both empty. Example: rows with AIPs X, X and Y give two records, so both
      // fields are cleared.
      if (records.Count == 1)
      {
        destVehicleTag.NYAIPTerritory.Territory.Value = records[0].Territory;
        destVehicleTag.NYAIPTerritory.AIP.Value = records[0].AIP;
      }
      else
      {
        destVehicleTag.NYAIPTerritory.Territory.Value = "";
        destVehicleTag.NYAIPTerritory.AIP.Value = "";
      }
    }

    static private int PDFGetAIOnMainPage(string acshort)
    {
      // Number of additional interests the main page holds: 3 on form 88 and 1 on every other form
      // code.
      return acshort == "88" ? 3 : 1;
    }

    public bool IsAcord45(string acshort)
    {
      // True when there are more additional interests than fit on the main page. Example: two
      // records on form 80 give 2 > 1, so true; the same two on form 88 give 2 > 3, so false.
      return (InformationItem.AdditionalInterestsItem.AIRecord.Count > PDFGetAIOnMainPage(acshort)) ;
    }

    public Dictionary<string, string> GetPDFValues(string acshort)
    {
      // Each call builds and returns a new dictionary for the given form code.
      return SetPDFValues(acshort);
    }
    private Dictionary<string, string> SetPDFValues(string acshort)
    {
      Dictionary<string, string> values = new Dictionary<string, string>();

      // Transaction Request Section

      switch ((string) InformationItem.TransactionItem.TransactionStatusRecord.StatusTransaction)
      {
        // Renew, New and Change tick their own boxes; any other status, including an empty one,
        // ticks Other and writes the raw status text.
        case "Renew":
          values["Transaction.Renew"] = "X";
          break;
        case "New":
          values["Transaction.New"] = "X";
          break;
        case "Change":
          values["Transaction.Change"] = "X";
          break;
        default:
          values["Transaction.Other"] = "X";
          values["Transaction.OtherText"] = InformationItem.TransactionItem.TransactionStatusRecord.StatusTransaction.Value;
          break;
      }


      // Named Insured's Information

      foreach (KeyValuePair<string, string> kvp in FirstInsured.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);
      // The second insured's fields are added only when IsSecondInsured is set, through
      // GetPDFValues(true).
      if (IsSecondInsured)
        foreach (KeyValuePair<string, string> kvp in SecondInsured.GetPDFValues(true))
          values.Add(kvp.Key, kvp.Value);

      // Section dictionaries are merged with Add, so a key produced by two sections would throw;
      // each section must keep its own field names.
      foreach (KeyValuePair<string, string> kvp in InsuredInfoItem.LocationInfoItem.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);
      foreach (KeyValuePair<string, string> kvp in InsuredInfoItem.PriorInsuranceItem.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);
      foreach (KeyValuePair<string, string> kvp in InsuredInfoItem.LossItem.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);

      // Policy Information Section

      foreach (KeyValuePair<string, string> kvp in InformationItem.PolicyInfoItem.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);

      // General Questions
        foreach (KeyValuePair<string, string> kvp in InformationItem.GeneralInformationItem.GetPDFValues())
          values.Add(kvp.Key, kvp.Value);

      foreach (KeyValuePair<string, string> kvp in InformationItem.AttachmentsItem.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);

      foreach (KeyValuePair<string, string> kvp in PaymentPlanItem.GetPDFValues())
        values.Add(kvp.Key, kvp.Value);

      // On form 80 the residential policy's number and carrier replace the PolicyInformation
      // values through the indexer. Its dates replace the package dates only when effective and
      // expiration fall on different calendar days. This runs after the merge, so these values
      // win.
      switch (acshort)
      {
        case "80":
          Residential residential = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
          if (residential.EffectiveDate.Value.Date != residential.ExpirationDate.Value.Date)
          {
            values["PackagePolicy.EffectiveDate"] = residential.EffectiveDate.Value.Date.ToString("MM/dd/yyyy");
            values["PackagePolicy.ExpirationDate"] = residential.ExpirationDate.Value.Date.ToString("MM/dd/yyyy");
          }
          values["Carrier.PolicyNumber"] = residential.PolicyNumber.Value.ToString();
          values["Carrier.Company"] = residential.Carrier.Name.ToString();
          break;
      }

      // Forms 80 and 88 each get their own marker that the continuation page is attached; other
      // form codes get neither.
      if (IsAcord45(acshort))
      {
        if (acshort == "80")
          values["Attached8045"] = "X";
        if (acshort == "88")
          values["Attached8845"] = "X";
      }

      // Every additional interest is written here, indexed from 0, however many fit on the main
      // page, and the address lines are written even when the address is empty.
      int aiNumber = 0;
      foreach (Tags.AdditionalInterestsTag.AdditionalInterestRecordTag ai in InformationItem.AdditionalInterestsItem.AIRecord)
      {
        string arrayKey = "[INDEX-A45-" + aiNumber + "]";

        values.Add("AdditionalInterests_n" + arrayKey + ".AI_Name", ai.Name);
        values.Add("AdditionalInterests_n" + arrayKey + ".AI_Name2", ai.Name2);
        values.Add("AdditionalInterests_n" + arrayKey + ".AI_Address", ai.Address.GetAddress());
        values.Add("AdditionalInterests_n" + arrayKey + ".AI_CityStateZip", ai.Address.GetCityStateZip());
        // The item description always carries the Loan Number label, even when the number is
        // empty.
        values.Add("AdditionalInterests_n" + arrayKey + ".AI_ItemDescription", "Loan Number: " + ai.LoanNumber.Value);
        if (ai.CertificationRequired)
          values.Add("AdditionalInterests_n" + arrayKey + ".AI_CertificateRequired", "X");

        // The interest types go in as pairs of interest name and field suffix, together with this
        // record's interests converted to a list.
        myF.PDFAdditionalInterestFields(values, new List<Tuple<string, string>> () {
                new Tuple<string, string> ("Loss Payee", "AI_LossPayee"), 
                new Tuple<string, string> ("Lienholder", "AI_Lienholder"),
                new Tuple<string, string> ("Mortgagee", "AI_Mortgagee"),
                new Tuple<string, string> ("Additional Insured", "AI_AdditionalInsured"),
                new Tuple<string, string> ("Trustee", "AI_Trustee")},
          myF.Tags.ArrayTag2List(ai.Interest), arrayKey, 1);
        aiNumber += 1;
      }
      
      return values;
    }

    /// <summary>
    /// GetAcord45PDFValues
    /// </summary>
    public Dictionary<string, string> GetAcord45PDFValues(string acshort, bool TrimMainPageValues)
    {
      // Each call builds and returns a new dictionary.
      return SetAcord45PDFValues(acshort, TrimMainPageValues);
    }
    /// <summary>
    /// SetAcord45PDFValues
    /// </summary>
    protected Dictionary<string, string> SetAcord45PDFValues(string acshort, bool TrimMainPageValues)
    {
      // Builds the continuation page fields: policy dates from PolicyInformation when they are
      // set, then the additional interests.
      Dictionary<string, string> values = new Dictionary<string, string>();

      // Policy Information Section

      if (!InformationItem.PolicyInfoItem.EffectiveDate.Null)
      {
        values.Add("Policy.EffectiveDate", InformationItem.PolicyInfoItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
      }
      if (!InformationItem.PolicyInfoItem.ExpirationDate.Null)
      {
        values.Add("Policy.ExpirationDate", InformationItem.PolicyInfoItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
      }

      // Additional Interests
      int aiNo = 0;
      // aiMPG is how many interests the main page holds, aiC counts records from 1, and aiNo
      // numbers the rows written on this page.
      int aiMPG = PDFGetAIOnMainPage(acshort);
      int aiC = 1;

      foreach (Tags.AdditionalInterestsTag.AdditionalInterestRecordTag ai in InformationItem.AdditionalInterestsItem.AIRecord)
      {
        // With TrimMainPageValues the first aiMPG records are skipped, and numbering starts at 0
        // with the next one. Example: form 80 with three records skips the first and writes the
        // second and third as INDEX-A45-0 and INDEX-A45-1. Without trimming every record is
        // written from index 0.
        if (TrimMainPageValues)
        {
          if (aiC <= aiMPG)
          {
            aiC += 1;
            continue;
          }
        }

        string arrayKey = "[INDEX-A45-" + aiNo + "]";

        values.Add("AdditionalInterests_n" + arrayKey + ".AI_Name", ai.Name);
        values.Add("AdditionalInterests_n" + arrayKey + ".AI_Name2", ai.Name2);
        // Address lines are left out when the address is empty.
        if (!ai.Address.IsEmpty())
        {
          values.Add("AdditionalInterests_n" + arrayKey + ".AI_Address", ai.Address.GetAddress());
          values.Add("AdditionalInterests_n" + arrayKey + ".AI_CityStateZip", ai.Address.GetCityStateZip());
        }
        values.Add("AdditionalInterests_n" + arrayKey + ".AI_ItemDescription", "Loan Number: " + ai.LoanNumber.Value);
        if (ai.CertificationRequired)
          values.Add("AdditionalInterests_n" + arrayKey + ".AI_CertificateRequired", "X");

        // This page uses a different interest list from the main page, with Employee As Lessor in
        // place of Trustee, and passes 0 as the last argument instead of 1.
        myF.PDFAdditionalInterestFields(values, new List<Tuple<string, string>> () {
          new Tuple<string, string> ("Mortgagee", "AI_Mortgagee"),
          new Tuple<string, string> ("Additional Insured", "AI_AdditionalInsured"), 
          new Tuple<string, string> ("Loss Payee", "AI_LossPayee"), 
          new Tuple<string, string> ("Lienholder", "AI_Lienholder"), 
          new Tuple<string, string> ("Employee As Lessor", "AI_EmployeeAsLessor")
        }, myF.Tags.ArrayTag2List(ai.Interest), arrayKey, 0);
        aiNo += 1;
        aiC += 1;
      }

      return values;
    }
    public void RTPersonalLinesSyncLocation()
    {
      // Residential is synchronized before umbrella, each given this application object.
      this.PolicyCollection.ResidentialItem.SynchronizeLocation(this);
      this.PolicyCollection.UmbrellaItem.SynchronizeLocation(this);
    }
  }
}
