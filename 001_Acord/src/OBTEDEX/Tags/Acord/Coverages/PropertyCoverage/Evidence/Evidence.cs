/*
 * Models an evidence-of-property-insurance record as a tree of tags and flattens it into PDF form
 * values keyed by field name. Evidence holds policy, carrier and additional-interest data.
 * SetPDFValues fills the main page and SetAcord45PDFValues fills the continuation page, while each
 * PropertyInformationRecord emits its own coverage checkboxes and amounts. Every tag class is
 * paired with a nested Meta that builds the metas of its children and sets enum choices, ranges
 * and defaults. SynchronizeLocation keeps property records matched to the insured's locations by
 * Item_ID, and CurrentEvidence holds one static Evidence and one static property record whose
 * values it merges.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using myF = Acord.myF;
using Program = Acord.Program;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence
{
  using OBTEDEX.Collections;

  /// <summary>
  /// Root tag of the evidence form. Its fields are the child tags listed in the same order in the
  /// nested Meta, and its methods read them to build field-name to value dictionaries for PDF
  /// output.
  /// </summary>
  public class Evidence : OBTEDEX.Tags.ComplexTag<Evidence, Evidence.Meta>
  {
    /// <summary>
    /// Both dates may stay null, so every writer checks Null before formatting and leaves the date
    /// field out rather than printing a placeholder.
    /// </summary>
    [NullByDefault]
    public DateTimeTag EffectiveDate;
    [NullByDefault]
    public DateTimeTag ExpirationDate;
    /// <summary>
    /// Carrier supplies only its Name to the PDF, and CarrierAddress supplies the two address lines
    /// written under it.
    /// </summary>
    public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
    public OBTEDEX.Tags.Acord.BaseItems.BaseAddress CarrierAddress;
    public StringTag PolicyNumber;
    public StringTag LoanNumber;
    public StringTag PolicyType;
    //bool
    public BooleanTag IsContinuedUntilTerminated;
    public StringTag PriorEvidenceDated;
    //int
    public IntegerTag CancellationDays;
    /// <summary>
    /// The list of lenders, mortgagees and other interests. Its record count decides IsAcord45, and
    /// its records fill both the main page and the continuation page.
    /// </summary>
    public AdditionalInterests AdditionalInterestsInfo;
    public StringTag Remarks;
    /// <summary>
    /// Per-location property and coverage details. Evidence.SetPDFValues does not read it, and each
    /// record writes its own values.
    /// </summary>
    public PropertyInformation PropertyInfo;

    /// <summary>
    /// True only when there are two or more interest records. With one or zero, everything fits on
    /// the main page and no continuation page is flagged.
    /// </summary>
    public bool IsAcord45()
    {
      return AdditionalInterestsInfo.AIRecord.Count > 1;
    }


    //INFO: PDFGeneration
    public List<string> GetEmptyPDFFieldsList()
    {
      // Returns the names of the two producer phone fields unless the agency is set to show its
      // phone number, in which case the list is empty.
      var list = new List<string>();
      if (Program.App.AppAgency.IsShowAgencyPhoneNumber) return list;
      list.Add("Producer.AgentPhone");
      list.Add("Producer.AgentFax");
      return list;
    }

    /// <summary>
    /// Public entry point for main-page values; it builds a new dictionary on every call.
    /// </summary>
    public Dictionary<string, string> GetPDFValues()
    {
      return SetPDFValues();
    }

    /// <summary>
    /// Builds the main-page values. Dictionary.Add throws on a key that is already present, so each
    /// field name here must be added once; the carrier, policy and loan values are written even
    /// when empty.
    /// </summary>
    private Dictionary<string, string> SetPDFValues()
    {
      var cdf = new Dictionary<string, string>();
      cdf.Add("Carrier.Company", Carrier.Name.Value);
      cdf.Add("Carrier.Address", CarrierAddress.GetAddress());
      cdf.Add("Carrier.CityStateZip", CarrierAddress.GetCityStateZip());
      cdf.Add("ECPI.PolicyType", PolicyType.Value);
      cdf.Add("ECPI.PolicyNumber", PolicyNumber.Value);
      cdf.Add("ECPI.LoanNumber", LoanNumber.Value);
      // In the custom format "MM/dd/yyyy", each "/" is replaced by the current culture's date
      // separator, so the output follows the machine's culture.
      if (!EffectiveDate.Null) cdf.Add("ECPI.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
      if (!ExpirationDate.Null) cdf.Add("ECPI.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));

      // The BooleanTag is used directly as a condition; the checkbox gets "X" only when true and
      // is otherwise absent.
      if (IsContinuedUntilTerminated) cdf.Add("ECPI.Continued", "X");

      cdf.Add("ECPI.PriorEvidenceDated", PriorEvidenceDated.Value);

      // Remarks go through the multi-line helper so line breaks in the text suit the PDF field.
      cdf.Add("ECPI.Remarks", myF.PDFDOC_MultiLineString(Remarks.Value));

      // Cancellation days are written only when positive, so zero leaves the field blank. New tags
      // start at 30 through the Meta default.
      if (CancellationDays > 0)
        cdf.Add("ECPI.Cancellation", CancellationDays.Value.ToString());

      // The indexer is used here, which sets the key or overwrites it instead of throwing as Add
      // would.
      if (IsAcord45()) cdf["AttachedPEE45"] = "X";
      // The position counter builds the per-record field suffix. The first interest gets
      // "[INDEX-A45-0]", so its name lands in "AdditionalInterests_n[INDEX-A45-0].AI_Name".
      int index = 0;
      foreach (AdditionalInterests.AdditionalInterestRecord record in AdditionalInterestsInfo.AIRecord)
      {
        string sInd = "[INDEX-A45-" + index + "]";
        cdf.Add("AdditionalInterests_n" + sInd + ".AI_Name", record.Name);
        cdf.Add("AdditionalInterests_n" + sInd + ".AI_Name2", record.Name2);

        // Address lines are added only for a non-empty address, so a blank address leaves both
        // fields absent rather than holding empty text.
        if (!record.Address.IsEmpty())
        {
          cdf.Add("AdditionalInterests_n" + sInd + ".AI_Address", record.Address.GetAddress());
          cdf.Add("AdditionalInterests_n" + sInd + ".AI_CityStateZip", record.Address.GetCityStateZip());
        }

        // Maps each interest description to its checkbox field suffix for this record's index. The
        // record's Interest array is passed as a plain list so the helper can test which
        // descriptions are selected.
        myF.PDFAdditionalInterestFields(cdf, new List<Tuple<string, string>>()
        {new Tuple<string, string>("Mortgagee","AI_Mortgagee")
        ,new Tuple<string, string>("Contract of Sale","AI_ContractofSale")
        ,new Tuple<string, string>("Lenders Loss Payable","AI_LendersLossPayable")
        ,new Tuple<string, string>("Loss Payee","AI_LossPayee")
        }, myF.Tags.ArrayTag2List(record.Interest), sInd, 1);


        index++;
      }



      return cdf;
    }

    /// <summary>
    /// Public entry point for continuation-page values. TrimMainPageValues says whether the first
    /// interest is left out because the main page already shows it.
    /// </summary>
    public Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
    {
      return SetAcord45PDFValues(TrimMainPageValues);
    }

    /// <summary>
    /// Builds the continuation-page values: the policy dates, then one indexed block per interest
    /// record.
    /// </summary>
    private Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
    {
      var cdf = new Dictionary<string, string>();
      if (!EffectiveDate.Null) cdf.Add("Policy.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
      if (!ExpirationDate.Null) cdf.Add("Policy.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));
      int index = 0;
      // addLimit counts records seen so far, starting at 1, and mainPageLimit is how many leading
      // records to skip when trimming.
      int mainPageLimit = 1;
      int addLimit = 1;
      foreach (AdditionalInterests.AdditionalInterestRecord record in AdditionalInterestsInfo.AIRecord)
      {
        // With trimming and three records, the first is skipped (addLimit 1 <= 1), and the second
        // and third are written as index 0 and index 1, so the continuation page always starts at
        // index 0.
        if (TrimMainPageValues && addLimit <= mainPageLimit)
        {
          addLimit++;
          continue;
        }
        // index grows only for written records, unlike addLimit, so the suffixes stay contiguous
        // after skipping.
        string sInd = "[INDEX-A45-" + index + "]";
        cdf.Add("AdditionalInterests_n" + sInd + ".AI_Name", record.Name);
        cdf.Add("AdditionalInterests_n" + sInd + ".AI_Name2", record.Name2);

        if (!record.Address.IsEmpty())
        {
          cdf.Add("AdditionalInterests_n" + sInd + ".AI_Address", record.Address.GetAddress());
          cdf.Add("AdditionalInterests_n" + sInd + ".AI_CityStateZip", record.Address.GetCityStateZip());
        }

        // The continuation page offers a different set of interest types from the main page, so
        // its own mapping list is passed here.
        myF.PDFAdditionalInterestFields(cdf, new List<Tuple<string, string>>()
        {new Tuple<string, string>("Mortgagee","AI_Mortgagee")
        ,new Tuple<string, string>("Additional Insured","AI_AdditionalInsured")
        ,new Tuple<string, string>("Loss Payee","AI_LossPayee")
        ,new Tuple<string, string>("Lienholder","AI_Lienholder")
        ,new Tuple<string, string>("Employee As Lessor","AI_EmployeeAsLessor")
        }, myF.Tags.ArrayTag2List(record.Interest), sInd, 0);


        index++;
        addLimit++;
      }

      return cdf;
    }



    /// <summary>
    /// Builds one meta per child tag, with names matching the Evidence fields. CancellationDays
    /// gets a default of 30 here; the other metas use their own defaults.
    /// </summary>
    public class Meta : ComplexTag<Evidence, Meta>.Meta
    {
      public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
      public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta();
      public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
      public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta CarrierAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
      public StringTag.Meta PolicyNumber = new StringTag.Meta();
      public StringTag.Meta LoanNumber = new StringTag.Meta();
      public StringTag.Meta PolicyType = new StringTag.Meta();
      //bool
      public BooleanTag.Meta IsContinuedUntilTerminated = new BooleanTag.Meta();
      public StringTag.Meta PriorEvidenceDated = new StringTag.Meta();
      //int
      public IntegerTag.Meta CancellationDays = new IntegerTag.Meta() { DefaultValue = 30 };

      public AdditionalInterests.Meta AdditionalInterestsInfo = new AdditionalInterests.Meta();
      public StringTag.Meta Remarks = new StringTag.Meta();
      public PropertyInformation.Meta PropertyInfo = new PropertyInformation.Meta();



    }

    /// <summary>
    /// Holds one PropertyInformationRecord per insured location. Records are looked up by their
    /// Item_ID, which mirrors a location's Location_ID, not by their position.
    /// </summary>
    public class PropertyInformation : OBTEDEX.Tags.ComplexTag<Evidence.PropertyInformation, Evidence.PropertyInformation.Meta>
    {
      [DefaultSize(0)]
      public ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta> Record;


      /// <summary>
      /// Makes the property records match the insured's locations in two passes: first it removes
      /// records whose Item_ID has no location, then it adds a record for each location ID that has
      /// none. For example, locations {1,2,3} and records {2,4} give a removal of 4 and new records
      /// for 1 and 3.
      /// </summary>
      public void SynchronizeLocation(App app)
      {
        var locationInfo = app.Insured.Location;
        var itemIDLocation = new List<int>();
        foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record in locationInfo.Record)
          itemIDLocation.Add(record.Location_ID);

        //MARK Delete records
        var DeleteRecordIndex = new List<int>();
        // Gathers the Item_IDs to remove first and deletes them in a later loop, so Record is not
        // changed while it is being enumerated.
        foreach (var record in Record)
        {
          var RecordExist = false;
          foreach (var _locid in itemIDLocation) if (record.Item_ID == _locid) RecordExist = true;
          if (!RecordExist) DeleteRecordIndex.Add(record.Item_ID);
        }

        foreach (var delInd in DeleteRecordIndex)
        {
          // DeleteRecord looks the position up again for each ID, so earlier removals that shift
          // positions do not matter.
          this.DeleteRecord(delInd);
        }
        //MARK END Delete records

        //MARK Add records
        {
          // RecordNotExist is set true when a record with this ID is found, and only IDs left
          // false are queued. A location ID listed twice with no record would be queued, and so
          // added, twice.
          var AddRecordIndex = new List<int>();
          foreach (var _locid in itemIDLocation)
          {
            var RecordNotExist = false;
            foreach (var record in Record) if (_locid == record.Item_ID) RecordNotExist = true;
            if (!RecordNotExist) AddRecordIndex.Add(_locid);
          }

          foreach (var addInd in AddRecordIndex)
          {
            var newr = AddRecord();
            // New records get only their Item_ID; the other fields keep whatever the tag creation
            // gave them.
            newr.Item_ID.Value = addInd;
          }
        }
        //MARK END Add records

      }

      /// <summary>
      /// Linear scan that returns the position of the first record whose Item_ID equals iItem_ID,
      /// or -1 when none matches or Record is empty.
      /// </summary>
      protected int GetIndex(int iItem_ID)
      {
        var id = -1;
        int i = 0;
        foreach (PropertyInformationRecord j in Record)
        {
          if (iItem_ID == j.Item_ID.Value)
          {
            id = i;
            break;
          }
          if (id > -1) break;
          i++;
        }
        return id;
      }

      private PropertyInformationRecord AddRecord()
      {
        return Record.Add();
      }

      /// <summary>
      /// Returns null when no record has the ID, so callers must check before use.
      /// </summary>
      public PropertyInformationRecord GetRecord(int iItem_ID)
      {
        var ind = GetIndex(iItem_ID);
        if (ind <= -1) return null;
        return Record.GetByIndex(ind);
      }

      /// <summary>
      /// Removes only the first matching record and does nothing when the ID is absent.
      /// </summary>
      public void DeleteRecord(int iItem_ID)
      {
        var ind = GetIndex(iItem_ID);
        if (ind > -1)
          Record.Remove(ind);

      }

      /// <summary>
      /// Copies every record's pairs into one dictionary. Dictionary.Add throws on a key already
      /// present, so the merged records' keys must not overlap.
      /// </summary>
      public Dictionary<string, string> GetPDFValues()
      {
        var ret = new Dictionary<string, string>();
        foreach (var o2 in Record)
        {
          foreach (var o3 in o2.GetPDFValues())          
              ret.Add(o3.Key, o3.Value);          
        }
        return ret;
      }


      public class Meta : ComplexTag<PropertyInformation, PropertyInformation.Meta>.Meta
      {
        public ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta Record;
        /// <summary>
        /// Marked obsolete with error set to true, so any code that names it fails to compile. It
        /// is left uninitialized.
        /// </summary>
        [Obsolete("", true)]
        public ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta m_Record;

        /// <summary>
        /// Creates the array meta with a record meta that describes each element.
        /// </summary>
        public Meta()
        {
          Record = new ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta(new PropertyInformationRecord.Meta());
        }
      }


      /// <summary>
      /// One property at one location, tied to it by Item_ID. Its GetPDFValues writes the location
      /// text, the property type and every coverage line.
      /// </summary>
      public class PropertyInformationRecord : OBTEDEX.Tags.ComplexTag<Evidence.PropertyInformation.PropertyInformationRecord, Evidence.PropertyInformation.PropertyInformationRecord.Meta>
      {
        public IntegerTag Item_ID;
        public EnumTag PropertyType;
        public StringTag LocationDescription;

        public CoverageInformation CoverageInfo;

        public Dictionary<string, string> GetPDFValues()
        {
          return SetPDFValues();
        }

        private Dictionary<string, string> SetPDFValues()
        {
          var cdf = new Dictionary<string, string>();


          // Joins the first address of the insured location with this Item_ID and the free-text
          // description, separated by CRLF, into one multi-line field. The address comes from the
          // global App rather than from this record.
          cdf.Add("ECPI.LocationDescription", myF.PDFDOC_MultiLineString(Program.App.Insured.Location.GetLocationFirstAddress(Item_ID.Value).GetAddress() + "\r\n" + LocationDescription.Value));

          // Only the display texts "Building" and "Business Personal Property" tick a box, using
          // slots -0 and -1. Any other value adds nothing.
          switch (PropertyType)
          {
            case "Building":
              cdf.Add("ECPI.Coverages.PropertyType-0", "X"); break;
            case "Business Personal Property":
              cdf.Add("ECPI.Coverages.PropertyType-1", "X"); break;
          }

          {
            var o = CoverageInfo;
            {
              // Each peril choice ticks its own slot. "Other" also writes the free text from
              // PerilsInsuredOther, and an unset value ticks nothing.
              switch (o.PerilsInsured)
              {
                case "Broad": cdf.Add("ECPI.Coverages.Perils-1", "X"); break;
                case "Basic": cdf.Add("ECPI.Coverages.Perils-0", "X"); break;
                case "Special": cdf.Add("ECPI.Coverages.Perils-2", "X"); break;
                case "Other":
                  cdf.Add("ECPI.Coverages.Perils-Other", "X");
                  cdf.Add("ECPI.Coverages.Perils-Other.Text", o.PerilsInsuredOther.Value);
                  break;

              }
            }

            // The amounts are written only when positive, through the ToStringEx extension. DED-1
            // is the main deductible, and the numbered Limit and DED slots that follow belong to
            // the sub-coverages below.
            if (o.PropertyCoverageAmount > 0) cdf.Add("ECPI.Coverages.Amount", o.PropertyCoverageAmount.ToStringEx());
            if (o.Deductible > 0) cdf.Add("ECPI.Coverages.DED-1", o.Deductible.ToStringEx());
            {
              // Coverage block 1 uses Yes-1, No-1 and NA-1. Its detail checkboxes, Limit-1 and the
              // month count are written only under "Yes", and ALS and the months come from this
              // same object.
              var o2 = o.BusinessIncome;
              if (o2.CoverageActive == "Yes")
              {

                if (o2.BusinessIncome) cdf.Add("ECPI.Coverages.BusinessIncome", "X");
                if (o2.RentalValue) cdf.Add("ECPI.Coverages.RentalValue", "X");
                cdf.Add("ECPI.Coverages.Yes-1", "X");
                if (o2.Limit > 0) cdf.Add("ECPI.Coverages.Limit-1", o2.Limit.ToStringEx());
                if (o2.IsALS) cdf.Add("ECPI.Coverages.ALS", "X");
                if (o2.NumberMonth > 0) cdf.Add("ECPI.Coverages.Months", o2.NumberMonth.Value.ToString());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-1", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-1", "X");

            }
            {
              // Block 2. Under "Yes" the reported value is always written, even when zero, and it
              // is formatted with ToString instead of ToStringEx.
              var o2 = o.Blanket;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-2", "X");
                cdf.Add("ECPI.Coverages.ReportedValue", o2.ReportedValue.ToString());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-2", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-2", "X");
            }
            {
              // Block 3. The two terrorism sub-answers (blocks 4 and 5) are written only when
              // terrorism coverage is "Yes"; otherwise their Yes, No and NA boxes stay empty
              // whatever they hold.
              var o2 = o.TerrorismCoverage;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-3", "X");
                var o3 = o.TerrorismSpecificExclusion;
                {
                  if (o3.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-4", "X");
                  if (o3.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-4", "X");
                  if (o3.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-4", "X");
                }
                var o4 = o.TerrorismDomesticExcluded;
                {
                  if (o4.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-5", "X");
                  if (o4.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-5", "X");
                  if (o4.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-5", "X");
                }



              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-3", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-3", "X");
            }


            {
              // Every block from here on follows one pattern: CoverageActive ticks exactly one of
              // Yes-n, No-n or NA-n, and a value outside those three ticks none. Limit and
              // deductible slots run 2 to 9, from fungus through named storm.
              var o2 = o.LimitedFungusCoverage;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-6", "X");
                if (o.LimitedFungusCoverage.Limit > 0) cdf.Add("ECPI.Coverages.Limit-2", o.LimitedFungusCoverage.Limit.ToStringEx());
                if (o.LimitedFungusCoverage.Deductible > 0) cdf.Add("ECPI.Coverages.DED-2", o.LimitedFungusCoverage.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-6", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-6", "X");
            }

            {
              var o2 = o.FungusExclusion;
              if (o2.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-7", "X");
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-7", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-7", "X");
            }

            {
              var o2 = o.ReplacementCost;
              if (o2.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-8", "X");
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-8", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-8", "X");
            }

            {
              var o2 = o.AgreedValue;
              if (o2.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-9", "X");
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-9", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-9", "X");
            }

            {
              // Block 10. The co-insurance percentage, limited to 0 to 100 by its meta, is written
              // only under "Yes" and only when above zero.
              var o2 = o.CoInsurance;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-10", "X");
                if (o.CoInsurance.CoInsurance > 0) cdf.Add("ECPI.Coverages.CoInsurance", o.CoInsurance.CoInsurance.Value.ToString());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-10", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-10", "X");
            }

            {
              var o2 = o.EquipmentBreakdown;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-11", "X");
                if (o.EquipmentBreakdown.Limit > 0) cdf.Add("ECPI.Coverages.Limit-3", o.EquipmentBreakdown.Limit.ToStringEx());
                if (o.EquipmentBreakdown.Deductible > 0) cdf.Add("ECPI.Coverages.DED-3", o.EquipmentBreakdown.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-11", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-11", "X");
            }
            {
              var o2 = o.OrdinanceLawUndamagedBuilding;
              if (o2.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-12", "X");
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-12", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-12", "X");
            }
            {
              var o2 = o.OrdinanceLawDemolitionCosts;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-13", "X");
                if (o.OrdinanceLawDemolitionCosts.Limit > 0) cdf.Add("ECPI.Coverages.Limit-4", o.OrdinanceLawDemolitionCosts.Limit.ToStringEx());
                if (o.OrdinanceLawDemolitionCosts.Deductible > 0) cdf.Add("ECPI.Coverages.DED-4", o.OrdinanceLawDemolitionCosts.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-13", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-13", "X");
            }
            {
              var o2 = o.OrdinanceLawIncreasedCostConstruction;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-14", "X");
                if (o.OrdinanceLawIncreasedCostConstruction.Limit > 0) cdf.Add("ECPI.Coverages.Limit-5", o.OrdinanceLawIncreasedCostConstruction.Limit.ToStringEx());
                if (o.OrdinanceLawIncreasedCostConstruction.Deductible > 0) cdf.Add("ECPI.Coverages.DED-5", o.OrdinanceLawIncreasedCostConstruction.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-14", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-14", "X");
            }
            {
              var o2 = o.EarthMovement;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-15", "X");
                if (o.EarthMovement.Limit > 0) cdf.Add("ECPI.Coverages.Limit-6", o.EarthMovement.Limit.ToStringEx());
                if (o.EarthMovement.Deductible > 0) cdf.Add("ECPI.Coverages.DED-6", o.EarthMovement.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-15", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-15", "X");
            }
            {
              var o2 = o.Flood;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-16", "X");
                if (o.Flood.Limit > 0) cdf.Add("ECPI.Coverages.Limit-7", o.Flood.Limit.ToStringEx());
                if (o.Flood.Deductible > 0) cdf.Add("ECPI.Coverages.DED-7", o.Flood.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-16", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-16", "X");
            }
            {
              var o2 = o.WindHail;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-17", "X");
                if (o.WindHail.Limit > 0) cdf.Add("ECPI.Coverages.Limit-8", o.WindHail.Limit.ToStringEx());
                if (o.WindHail.Deductible > 0) cdf.Add("ECPI.Coverages.DED-8", o.WindHail.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-17", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-17", "X");
            }
            {
              // Block 18 has no amounts; only its yes, no or n/a checkbox is set.
              var o2 = o.PermissionWaiveSubrogation;
              if (o2.CoverageActive == "Yes") cdf.Add("ECPI.Coverages.Yes-18", "X");
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-18", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-18", "X");
            }
            {
              var o2 = o.NamedStormIncl;
              if (o2.CoverageActive == "Yes")
              {
                cdf.Add("ECPI.Coverages.Yes-19", "X");
                if (o.NamedStormIncl.Limit > 0) cdf.Add("ECPI.Coverages.Limit-9", o.NamedStormIncl.Limit.ToStringEx());
                if (o.NamedStormIncl.Deductible > 0) cdf.Add("ECPI.Coverages.DED-9", o.NamedStormIncl.Deductible.ToStringEx());
              }
              if (o2.CoverageActive == "No") cdf.Add("ECPI.Coverages.No-19", "X");
              if (o2.CoverageActive == "N/A") cdf.Add("ECPI.Coverages.NA-19", "X");
            }
          }


          return cdf;
        }


        public class Meta : ComplexTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta
        {
          public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
          public EnumTag.Meta PropertyType = new EnumTag.Meta();
          public StringTag.Meta LocationDescription = new StringTag.Meta();

          public CoverageInformation.Meta CoverageInfo = new CoverageInformation.Meta();

          /// <summary>
          /// Fills the property type choices from the flat array, read two at a time into pairs.
          /// </summary>
          public Meta()
          {
            PropertyType.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "building", "Building", "businesspersonalproperty", "Business Personal Property" }));
          }
        }



        /// <summary>
        /// Coverage answers for one property. The CoverageBasic fields carry only a yes, no or n/a
        /// answer, while the CoverageLimitDED fields add a limit and a deductible that are written
        /// only under "Yes".
        /// </summary>
        public class CoverageInformation : OBTEDEX.Tags.ComplexTag<Evidence.PropertyInformation.PropertyInformationRecord.CoverageInformation, Evidence.PropertyInformation.PropertyInformationRecord.CoverageInformation.Meta>
        {

          public EnumTag PerilsInsured;
          public StringTag PerilsInsuredOther;
          public CurrencyTag PropertyCoverageAmount;
          public CurrencyTag Deductible;
          public CoverageBasic TerrorismCoverage;
          public CoverageBasic TerrorismSpecificExclusion;
          public CoverageBasic TerrorismDomesticExcluded;
          public CoverageBasic FungusExclusion;
          public CoverageBasic ReplacementCost;
          public CoverageBasic AgreedValue;
          public CoverageBasic OrdinanceLawUndamagedBuilding;
          public CoverageBasic PermissionWaiveSubrogation;
          public CoverageLimitDED LimitedFungusCoverage;
          public CoverageLimitDED EquipmentBreakdown;
          public CoverageLimitDED OrdinanceLawDemolitionCosts;
          public CoverageLimitDED OrdinanceLawIncreasedCostConstruction;
          public CoverageLimitDED EarthMovement;
          public CoverageLimitDED Flood;
          public CoverageLimitDED WindHail;
          public CoverageLimitDED NamedStormIncl;
          public CoverageBusinessIncome BusinessIncome;
          public CoverageBlanket Blanket;
          public CoverageCoInsurance CoInsurance;

          //INFO: Helpers
          public static List<string> GetPerilsInsuredList()
          {
            // Builds a throwaway Meta just to read the peril choices its constructor sets, so the
            // list always holds the same four entries: Broad, Basic, Special and Other.
            return new Meta().PerilsInsured.Values;
          }


          public class Meta : ComplexTag<CoverageInformation, CoverageInformation.Meta>.Meta
          {

            /// <summary>
            /// One meta per CoverageInformation field, in the same order and with the same names.
            /// </summary>
            public EnumTag.Meta PerilsInsured = new EnumTag.Meta(); public StringTag.Meta PerilsInsuredOther = new StringTag.Meta(); public CurrencyTag.Meta PropertyCoverageAmount = new CurrencyTag.Meta(); public CurrencyTag.Meta Deductible = new CurrencyTag.Meta(); public CoverageBasic.Meta TerrorismCoverage = new CoverageBasic.Meta(); public CoverageBasic.Meta TerrorismSpecificExclusion = new CoverageBasic.Meta(); public CoverageBasic.Meta TerrorismDomesticExcluded = new CoverageBasic.Meta(); public CoverageBasic.Meta FungusExclusion = new CoverageBasic.Meta(); public CoverageBasic.Meta ReplacementCost = new CoverageBasic.Meta(); public CoverageBasic.Meta AgreedValue = new CoverageBasic.Meta(); public CoverageBasic.Meta OrdinanceLawUndamagedBuilding = new CoverageBasic.Meta(); public CoverageBasic.Meta PermissionWaiveSubrogation = new CoverageBasic.Meta(); public CoverageLimitDED.Meta LimitedFungusCoverage = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta EquipmentBreakdown = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta OrdinanceLawDemolitionCosts = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta OrdinanceLawIncreasedCostConstruction = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta EarthMovement = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta Flood = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta WindHail = new CoverageLimitDED.Meta(); public CoverageLimitDED.Meta NamedStormIncl = new CoverageLimitDED.Meta(); public CoverageBusinessIncome.Meta BusinessIncome = new CoverageBusinessIncome.Meta(); public CoverageBlanket.Meta Blanket = new CoverageBlanket.Meta(); public CoverageCoInsurance.Meta CoInsurance = new CoverageCoInsurance.Meta();

            public Meta()
            {
              // Each peril pair repeats the same text, so the stored value and the label match the
              // strings SetPDFValues switches on.
              PerilsInsured.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "Broad", "Broad", "Basic", "Basic", "Special", "Special", "Other", "Other" }));
            }
          }

          #region CoverageBusinessIncome
          /// <summary>
          /// Business income coverage. The two BooleanTags pick which income kinds are ticked, and
          /// Limit, IsALS and NumberMonth are printed only when CoverageActive is "Yes".
          /// </summary>
          public class CoverageBusinessIncome : OBTEDEX.Tags.ComplexTag<CoverageBusinessIncome, CoverageBusinessIncome.Meta>
          {
            public BooleanTag BusinessIncome;
            public BooleanTag RentalValue;
            public EnumTag CoverageActive;
            public CurrencyTag Limit;
            public BooleanTag IsALS;
            public IntegerTag NumberMonth;

            public class Meta : ComplexTag<CoverageBusinessIncome, CoverageBusinessIncome.Meta>.Meta
            {
              public BooleanTag.Meta BusinessIncome = new BooleanTag.Meta();
              public BooleanTag.Meta RentalValue = new BooleanTag.Meta();
              public EnumTag.Meta CoverageActive = new EnumTag.Meta();
              public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
              public BooleanTag.Meta IsALS = new BooleanTag.Meta();
              public IntegerTag.Meta NumberMonth = new IntegerTag.Meta();

              public Meta()
              {
                // Uses the same yes, no and n/a pairs as the other coverage classes, which the PDF
                // code compares with "Yes", "No" and "N/A".
                CoverageActive.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "yes", "Yes", "no", "No", "n/a", "N/A" }));
              }
            }
          }
          #endregion
          #region CoverageBlanket          
          /// <summary>
          /// Blanket coverage: a yes, no or n/a answer plus the reported value printed under "Yes".
          /// </summary>
          public class CoverageBlanket : OBTEDEX.Tags.ComplexTag<CoverageBlanket, CoverageBlanket.Meta>
          {
            public EnumTag CoverageActive;
            public CurrencyTag ReportedValue;

            public class Meta : ComplexTag<CoverageBlanket, CoverageBlanket.Meta>.Meta
            {
              public EnumTag.Meta CoverageActive = new EnumTag.Meta();
              public CurrencyTag.Meta ReportedValue = new CurrencyTag.Meta();

              public Meta()
              {
                CoverageActive.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "yes", "Yes", "no", "No", "n/a", "N/A" }));
              }
            }
          }
          #endregion
          #region CoverageCoInsurance          
          /// <summary>
          /// Co-insurance answer with its percentage.
          /// </summary>
          public class CoverageCoInsurance : OBTEDEX.Tags.ComplexTag<CoverageCoInsurance, CoverageCoInsurance.Meta>
          {
            public EnumTag CoverageActive;
            public IntegerTag CoInsurance;


            public class Meta : OBTEDEX.Tags.ComplexTag<CoverageCoInsurance, CoverageCoInsurance.Meta>.Meta
            {
              public EnumTag.Meta CoverageActive = new EnumTag.Meta();
              /// <summary>
              /// The percentage meta is limited to the range 0 to 100.
              /// </summary>
              public IntegerTag.Meta CoInsurance = new IntegerTag.Meta() { MinValue = 0, MaxValue = 100 };

              public Meta()
              {
                CoverageActive.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "yes", "Yes", "no", "No", "n/a", "N/A" }));
              }
            }
          }
          #endregion
          #region CoverageBasic          
          /// <summary>
          /// A coverage that is only answered yes, no or n/a, with no amounts.
          /// </summary>
          public class CoverageBasic : OBTEDEX.Tags.ComplexTag<CoverageBasic, CoverageBasic.Meta>
          {
            public EnumTag CoverageActive;

            public class Meta : ComplexTag<CoverageBasic, CoverageBasic.Meta>.Meta
            {
              public EnumTag.Meta CoverageActive = new EnumTag.Meta();

              public Meta()
              {
                CoverageActive.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "yes", "Yes", "no", "No", "n/a", "N/A" }));
              }
            }
          }
          #endregion


          #region CoverageLimitDED          
          /// <summary>
          /// A coverage with a yes, no or n/a answer plus a limit and a deductible, each written
          /// only when positive.
          /// </summary>
          public class CoverageLimitDED : OBTEDEX.Tags.ComplexTag<CoverageLimitDED, CoverageLimitDED.Meta>
          {
            public EnumTag CoverageActive;
            public CurrencyTag Limit;
            public CurrencyTag Deductible;

            public class Meta : ComplexTag<CoverageLimitDED, CoverageLimitDED.Meta>.Meta
            {
              public EnumTag.Meta CoverageActive = new EnumTag.Meta();
              public CurrencyTag.Meta Limit = new CurrencyTag.Meta();
              public CurrencyTag.Meta Deductible = new CurrencyTag.Meta();

              public Meta()
              {
                CoverageActive.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new[] { "yes", "Yes", "no", "No", "n/a", "N/A" }));
              }
            }
          }
          #endregion

        }

      }
    }

    /// <summary>
    /// Additional interests kept in a map array with int keys. Each record's Record_ID is set by
    /// AddRecord to one more than the largest existing ID.
    /// </summary>
    public class AdditionalInterests : OBTEDEX.Tags.ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
    {
      [DefaultSize(0)]
      public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;



      /// <summary>
      /// Linear search that returns the position of the first record with the given Record_ID, or
      /// -1.
      /// </summary>
      public int FindIndex(int Record_ID)
      {
        int index = -1;
        for (int i = 0; i < AIRecord.Count; i++)
          if (AIRecord.GetByIndex(i).Record_ID == Record_ID) { index = i; break; }
        return index;
      }

      /// <summary>
      /// Returns null for an empty list; otherwise the record at position 0.
      /// </summary>
      public AdditionalInterestRecord GetFirstRecord()
      {
        if (AIRecord.Count <= 0) return null;
        return AIRecord.GetByIndex(0);
      }

      /// <summary>
      /// Largest Record_ID plus one, starting from 0, so an empty list gives 1 and IDs {1,4,2} give
      /// 5. Negative IDs never raise the result.
      /// </summary>
      private int GetNextRecordID()
      {
        int nextkey = 0;
        foreach (AdditionalInterestRecord record in AIRecord)
          if (record.Record_ID > nextkey) nextkey = record.Record_ID;
        return nextkey + 1;
      }

      /// <summary>
      /// Returns the Record_ID at the given position, or -1 for a negative or too-large position.
      /// The loop only stops at i == index.
      /// </summary>
      public int FindID(int index)
      {
        if (index < 0) return -1;
        int id = -1;
        for (int i = 0; i < AIRecord.Count; i++)
          if (i == index)
            return AIRecord.GetByIndex(i).Record_ID;
        return id;
      }

      /// <summary>
      /// Confirms a record with that ID exists through FindIndex, then reads it through the indexer
      /// with the ID itself, not the found position. It returns null when the ID is absent.
      /// </summary>
      public AdditionalInterestRecord GetAIRecord(int record_ID)
      {
        int ind = FindIndex(record_ID);
        if (ind >= 0 && ind < AIRecord.Count) return AIRecord[record_ID];
        return null;
      }

      /// <summary>
      /// Appends a record and gives it a fresh ID at once, so the ID is set before any caller sees
      /// the record.
      /// </summary>
      public AdditionalInterestRecord AddRecord()
      {
        var AIRecr = AIRecord.Add();
        AIRecr.Record_ID.Value = GetNextRecordID();
        return AIRecr;
      }

      /// <summary>
      /// Removes by key through the map array, not by position.
      /// </summary>
      public void DeleteAIRecord(int record_ID)
      {
        AIRecord.RemoveByKey(record_ID);
      }


      public class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
      {
        public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord =
          new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(
            new AdditionalInterestRecord.Meta());

      }


      /// <summary>
      /// One interest holder: name lines, address, loan number, the selected interest types and
      /// whether certification is required.
      /// </summary>
      public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<Int32>
      {
        public IntegerTag Record_ID;
        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
        public StringTag Name;
        public StringTag Name2;
        public StringTag LoanNumber;

        /// <summary>
        /// The selected interest descriptions. The PDF writers match these against their
        /// interest-type lists to tick boxes.
        /// </summary>
        [DefaultSize(0)]
        public ArrayTag<StringTag, StringTag.Meta> Interest;

        public BooleanTag CertificationRequired;


        /// <summary>
        /// Appends a new interest tag and sets its text; it does not check for duplicates.
        /// </summary>
        public void AddInterest(String value)
        {
          Interest.Add().Value = value;
        }

        public Boolean ContainsInterest(String value)
        {
          return ArrayHelpers.Contains(Interest, value);
        }



        public class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
        {
          public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
          public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
          public StringTag.Meta Name = new StringTag.Meta();
          public StringTag.Meta Name2 = new StringTag.Meta();
          public StringTag.Meta LoanNumber = new StringTag.Meta();
          public ArrayTag<StringTag,StringTag.Meta>.Meta Interest=new ArrayTag<StringTag,StringTag.Meta>.Meta(new StringTag.Meta());
          public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
        }
        #region IIdentifiedTag implementation
        /// <summary>
        /// The identifier required by IIdentifiedTag&lt;int&gt;, read straight from Record_ID.
        /// </summary>
        public int Key
        {
          get { return Record_ID.Value; }
        }

        /// <summary>
        /// The non-generic Key returns the same int, boxed as an object.
        /// </summary>
        object IIdentifiedTag.Key
        {
          get { return Key; }
        }
        #endregion
      }

    }

    //INFO: Statics Helpers
    public static class CurrentEvidence
    {
      /// <summary>
      /// Shared static instances made through TagFactory with new metas, created when the class is
      /// first used. EvidenceTag and PropertyTag are separate objects, so PropertyTag is not one of
      /// EvidenceTag's PropertyInfo records.
      /// </summary>
      public static Evidence EvidenceTag = OBTEDEX.Tags.TagFactory<Evidence>.Create(new Evidence.Meta());
      public static Evidence.PropertyInformation.PropertyInformationRecord PropertyTag = OBTEDEX.Tags.TagFactory<Evidence.PropertyInformation.PropertyInformationRecord>.Create(new Evidence.PropertyInformation.PropertyInformationRecord.Meta());


      /// <summary>
      /// Merges the evidence main-page values with the single property record's values.
      /// Dictionary.Add throws if both sources produce the same key.
      /// </summary>
      public static Dictionary<string, string> GetPDFValues()
      {
        var cdf = new Dictionary<string, string>();
        foreach (var o1 in EvidenceTag.GetPDFValues())
          cdf.Add(o1.Key, o1.Value);
        foreach (var o1 in PropertyTag.GetPDFValues())
          cdf.Add(o1.Key, o1.Value);
        return cdf;
      }
    }



  }




}
