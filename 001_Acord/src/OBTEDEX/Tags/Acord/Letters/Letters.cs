/*
 * Holds the data for three letter forms and turns it into dictionaries keyed by PDF form field
 * names. Letters has one Sect2119 section, which itself has a Fees child that adds up its currency
 * fees. TakeoverLetter and FaxMemo are static holders, and each creates one shared tag from a
 * fresh Meta through TagFactory. Every tag class has a nested Meta class whose fields use the same
 * names as the tag's fields and set up per-field items, defaults and formats. On each form,
 * GetPDFValues calls SetPDFValues, which builds a new dictionary on every call.
 */
#pragma warning disable 1591

using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Letters {
    
    
    
    /// <summary>
    /// This is the root class for 'Letters.Meta'.  This class contains only data and may be 
    /// easily serializable.  Data is stored within Tag* objects.
    /// </summary>
    public class Letters : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters, OBTEDEX.Tags.Acord.Letters.Letters.Meta> {
        
        #region Fields

public OBTEDEX.Tags.Acord.Letters.Letters.Sect2119 Sect2119Item;

#endregion
        public Letters() {
        }
        
        #region Meta
/// <summary>
/// The settings side of Letters: its one field has the same name as the tag field Sect2119Item and
/// is created with a new Sect2119.Meta.
/// </summary>
public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters, OBTEDEX.Tags.Acord.Letters.Letters.Meta>.Meta {
public OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Meta Sect2119Item = new OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Meta();
}
#endregion Meta
        #region ComplexTag.Sect2119
        public class Sect2119 : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.Sect2119, OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Meta> {
            
            #region Fields
            
            public OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees FeesItem;
            public OBTEDEX.Tags.StringTag LiabilityCoverage;

/// <summary>
/// Enum-valued replacement for the string field below. Because the old field's Obsolete attribute
/// is marked as an error, any code that still uses NoFaultCoverage fails to compile, but the name
/// is kept so LoadObsoleteField can still recognise older saved data.
/// </summary>
public OBTEDEX.Tags.EnumTag NoFaultCoverage_1;
/// <summary>
/// Refactored into 'NoFaultCoverage_1'.
/// </summary>
/// <value>This is a 'StringTag'</value>
[System.ObsoleteAttribute("Refactored.", true)]
public OBTEDEX.Tags.StringTag NoFaultCoverage;

#endregion
/// <summary>
/// Runs the base handling first, then takes over the old "NoFaultCoverage" entry. The stored string
/// is copied into NoFaultCoverage_1 only when it is one of the enum's values; otherwise the enum
/// keeps its current value. processed is set to true either way, so the old entry counts as handled
/// even when its value is dropped.
/// </summary>
public override void LoadObsoleteField (OBTEDEX.Tags.ITag fieldParent, OBTEDEX.Tags.ITag data, string tagName, System.Collections.Generic.Dictionary<OBTEDEX.Tags.ITag, string> links, out bool processed) {
base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
// For any other tagName, processed keeps whatever the base call reported.
if (tagName == "NoFaultCoverage") {
var sv = ((data as OBTEDEX.Tags.StringTag)).Value;
if (NoFaultCoverage_1.MetaInfo.Values.Contains(sv)) {
NoFaultCoverage_1.Value = sv;
}
processed = true;
}
}
            #region PDF values
            
            /// <summary>
            /// Each call returns a new dictionary, so a caller may change the result without
            /// affecting later calls.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> GetPDFValues() {
                return SetPDFValues();
            }
            
            /// <summary>
            /// Every key is added exactly once, as Dictionary.Add throws on a duplicate key.
            /// TotalServiceCharge comes from Fees.Total, so it follows the same IsOtherFee rule as
            /// the keys below. For example, StandardFee 100 and InspectionFee 25 with OtherFee 10
            /// give a total of 135 when IsOtherFee is set, and 125 with no OtherFee keys when it is
            /// not.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> SetPDFValues() {
                var dict = new System.Collections.Generic.Dictionary<string, string>();
                dict.Add("Sect2119.StandardFee", FeesItem.StandardFee.ToStringEx(2));
                dict.Add("Sect2119.VoluntaryFee",  FeesItem.VoluntaryFee.ToStringEx(2));
                dict.Add("Sect2119.InspectionFee", FeesItem.InspectionFee.ToStringEx(2));
                dict.Add("Sect2119.WholesalerFee", FeesItem.WholesalerFee.ToStringEx(2));
                dict.Add("Sect2119.TerrorismFee",  FeesItem.TerrorismFee.ToStringEx(2));
                dict.Add("Sect2119.ServiceContract", FeesItem.ServiceContract.ToStringEx(2));
                dict.Add("Sect2119.InstantNYS", FeesItem.InstantNYS.ToStringEx(2));
                dict.Add("Sect2119.MotorVehicleAbstracts", FeesItem.MotorVehicleAbstracts.ToStringEx(2));
                dict.Add("Sect2119.CertifiedMailings", FeesItem.CertifiedMailings.ToStringEx(2));
                dict.Add("Sect2119.MiscellaneousService", FeesItem.MiscellaneousService.ToStringEx(2));
                dict.Add("Sect2119.TotalServiceCharge", FeesItem.Total().ToStringEx(2));
                // When the flag is off, the two OtherFee keys are left out completely rather than
                // added with blank values.
                if (FeesItem.IsOtherFee.Value) {
                    dict.Add("Sect2119.OtherFee",  FeesItem.OtherFee.ToStringEx(2));
                    dict.Add("Sect2119.OtherFeeText",  FeesItem.OtherFeeText.Value);
                }
                dict.Add("Sect2119.LiabilityCoverage",  LiabilityCoverage.Value);
                dict.Add("Sect2119.NoFaultCoverage",  NoFaultCoverage_1.Value);
                // The client's name is read from the running application at fill time, not from a
                // field of this section.
                dict.Add("Sect2119.ClientsName", global::Acord.Program.App.GetInsuredName());
                
                return dict;
            }
            
            #endregion
            public Sect2119() {
            }
            
            #region Meta
            public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.Sect2119, OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Meta>.Meta {
[System.ObsoleteAttribute("", true)]
public OBTEDEX.Tags.StringTag.Meta NoFaultCoverage;
public OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees.Meta FeesItem = new OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees.Meta();
public OBTEDEX.Tags.StringTag.Meta LiabilityCoverage = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.EnumTag.Meta NoFaultCoverage_1 = new OBTEDEX.Tags.EnumTag.Meta();
public Meta() {
// The allowed no-fault amounts are eleven values from 50000 to 500000, each given here as a plain
// number and then with thousands separators, and passed to MakePairs.
NoFaultCoverage_1.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] {"50000", "50,000", "75000", "75,000", "100000", "100,000", "150000", "150,000", "200000", "200,000", "250000", "250,000", "300000", "300,000", "350000", "350,000", "400000", "400,000", "450000", "450,000", "500000", "500,000"}));
}
}
#endregion Meta
            #region ComplexTag.Fees
            public class Fees : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees, OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees.Meta> {
                
                #region Fields
                
                public OBTEDEX.Tags.CurrencyTag StandardFee;

public OBTEDEX.Tags.CurrencyTag VoluntaryFee;

public OBTEDEX.Tags.CurrencyTag InspectionFee;

public OBTEDEX.Tags.CurrencyTag WholesalerFee;

public OBTEDEX.Tags.CurrencyTag TerrorismFee;

public OBTEDEX.Tags.CurrencyTag ServiceContract;

public OBTEDEX.Tags.CurrencyTag InstantNYS;

public OBTEDEX.Tags.CurrencyTag MotorVehicleAbstracts;

public OBTEDEX.Tags.CurrencyTag CertifiedMailings;

public OBTEDEX.Tags.CurrencyTag MiscellaneousService;

/// <summary>
/// This flag controls both whether OtherFee counts in Total and whether SetPDFValues writes
/// OtherFee and OtherFeeText.
/// </summary>
public OBTEDEX.Tags.BooleanTag IsOtherFee;

public OBTEDEX.Tags.CurrencyTag OtherFee;

public OBTEDEX.Tags.StringTag OtherFeeText;

#endregion
                /// <summary>
                /// Adds the ten fixed fee fields and then OtherFee only when IsOtherFee is true.
                /// For example, StandardFee 50, VoluntaryFee 20 and TerrorismFee 5 with every other
                /// fee 0 give 75. If IsOtherFee is true and OtherFee is 15, the result is 90.
                /// Decimal addition throws OverflowException instead of wrapping.
                /// </summary>
                public decimal Total() { 
                    decimal tot = StandardFee.Value + VoluntaryFee.Value + InspectionFee.Value + WholesalerFee.Value + TerrorismFee.Value + ServiceContract.Value + InstantNYS.Value + MotorVehicleAbstracts.Value + CertifiedMailings.Value + MiscellaneousService.Value; ;
                    if(IsOtherFee.Value) {
                        tot += OtherFee.Value;
                    }
                    return tot;
                }
                public Fees() {
                }
                
                #region Meta
                public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees, OBTEDEX.Tags.Acord.Letters.Letters.Sect2119.Fees.Meta>.Meta {
public OBTEDEX.Tags.CurrencyTag.Meta StandardFee = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta VoluntaryFee = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta InspectionFee = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta WholesalerFee = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta TerrorismFee = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta ServiceContract = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta InstantNYS = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta MotorVehicleAbstracts = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta CertifiedMailings = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta MiscellaneousService = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.BooleanTag.Meta IsOtherFee = new OBTEDEX.Tags.BooleanTag.Meta();
public OBTEDEX.Tags.CurrencyTag.Meta OtherFee = new OBTEDEX.Tags.CurrencyTag.Meta();
public OBTEDEX.Tags.StringTag.Meta OtherFeeText = new OBTEDEX.Tags.StringTag.Meta();
}
#endregion Meta
            }
            #endregion
        }
        #endregion
        #region Tag namespace.TakeoverLetter

public static class TakeoverLetter {
/// <summary>
/// Created once when the static class initializes, from a new Meta. Every reader of
/// TakeoverLetter.Tag shares this one instance.
/// </summary>
public static OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag Tag = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag>.Create(new OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag.Meta());
public class TakeoverLetterTag : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag, OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag.Meta> {

#region Fields

public OBTEDEX.Tags.EnumTag LetterVersion;

public OBTEDEX.Tags.StringTag InsuredName;

public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;

public OBTEDEX.Tags.Acord.BaseItems.BaseAddress CarrierAddress;

public OBTEDEX.Tags.StringTag PolicyNumber;

[OBTEDEX.Tags.NullByDefault()]
public OBTEDEX.Tags.DateTimeTag EffectiveDate;

public OBTEDEX.Tags.StringTag ProducerName;

public OBTEDEX.Tags.Acord.BaseItems.BaseAddress ProducerAddress;

public OBTEDEX.Tags.StringTag ProducerPhone;

public OBTEDEX.Tags.StringTag ProducerLicenseNumber;

public OBTEDEX.Tags.StringTag BrokersLicenseNumber;

public OBTEDEX.Tags.StringTag IRSSSN;

public OBTEDEX.Tags.StringTag Wholesaler;

#endregion
#region PDF values

public System.Collections.Generic.Dictionary<string, string> GetPDFValues() {
return SetPDFValues();
}

/// <summary>
/// What goes on the letter depends on LetterVersion, which is compared as text with "Standard" and
/// "NYAIP". The NYAIP heading and the statement lines differ by version, while the carrier,
/// insured, policy and producer fields are written for every version.
/// </summary>
private System.Collections.Generic.Dictionary<string, string> SetPDFValues() { 
var dict = new System.Collections.Generic.Dictionary<string, string>();
if (LetterVersion == "NYAIP") {
dict.Add("p1NewYorkAutomobile", "New York Automobile Insurance Plan");
}
// The carrier's name fills two PDF fields: the "new producer of" line and the company line.
dict.Add("p1NewProducerOf", Carrier.Name.Value);
dict.Add("p1Company", Carrier.Name.Value);
dict.Add("p1CompanyAddress1", CarrierAddress.Address1.Value);
dict.Add("p1CompanyAddress2", CarrierAddress.Address2.Value);
// The third address line is built by the address tag from city, state and zip instead of a single
// stored field.
dict.Add("p1CompanyAddress3", CarrierAddress.GetCityStateZip());
dict.Add("p1InsuredsName", InsuredName.Value);
dict.Add("p1PolicyNumber", PolicyNumber.Value); 
// EffectiveDate is marked NullByDefault, so the date is left blank when none was entered before the
// letter is filled.
dict.Add("p1EffectiveDate", EffectiveDate.Null ? "" : EffectiveDate.Value.ToString("MM/dd/yyyy"));
// The letter date is today's date when the dictionary is built, so refilling the same data on a
// later day changes it.
dict.Add("p1NowDate", global::Acord.myF.CurrentDateS());
dict.Add("p1ProducerName", ProducerName.Value);
dict.Add("p1ProducerAddress1", ProducerAddress.Address1.Value);
dict.Add("p1ProducerAddress2", ProducerAddress.Address2.Value);
dict.Add("p1ProducerAddress3", ProducerAddress.GetCityStateZip()); 
 // A broker's license number wins when it is not empty. For example, with broker "" and producer
 // "L-1" the field reads "L-1", and with broker "B-7" it reads "B-7".
 if (BrokersLicenseNumber.Value != "") {
dict.Add("p1ProducerLicenseNum", BrokersLicenseNumber.Value);
} else {
dict.Add("p1ProducerLicenseNum", ProducerLicenseNumber.Value);
}
dict.Add("p1ProducerIRS", IRSSSN.Value);
dict.Add("p1ProducerPhone", ProducerPhone.Value);
// The agent-of-record line is added only for the Standard version when a wholesaler was entered.
// Note that this key, "WholeSaler", has no "p1" prefix.
if (LetterVersion == "Standard" && Wholesaler.Value != "") {
dict.Add("WholeSaler", Wholesaler.Value + " as Agent of Record");
}
if (LetterVersion == "Standard") {
dict.Add("p1Statement1", "I hereby certify that I am a duly licensed producer in the State of New York");
}
// For NYAIP the certification sentence is split across two PDF fields, with "Insurance Plan" in
// p1Statement2. If LetterVersion holds neither value, no statement keys are added at all.
if (LetterVersion == "NYAIP") {
dict.Add("p1Statement1", "I hereby certify that I am a duly licensed producer in the State of New York and am certified with the New York Automobile");
dict.Add("p1Statement2", "Insurance Plan");
}
return dict;
}

#endregion
public TakeoverLetterTag() {
}

#region Meta
public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag, OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.TakeoverLetterTag.Meta>.Meta {
public OBTEDEX.Tags.EnumTag.Meta LetterVersion = new OBTEDEX.Tags.EnumTag.Meta();
public OBTEDEX.Tags.StringTag.Meta InsuredName = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta CarrierAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
public OBTEDEX.Tags.StringTag.Meta PolicyNumber = new OBTEDEX.Tags.StringTag.Meta();
/// <summary>
/// Set up to hold only a date, which fits the month/day/year text written to the PDF.
/// </summary>
public OBTEDEX.Tags.DateTimeTag.Meta EffectiveDate = new OBTEDEX.Tags.DateTimeTag.Meta(OBTEDEX.Tags.DateTimeTag.Meta.Formats.DateOnly);
public OBTEDEX.Tags.StringTag.Meta ProducerName = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta ProducerAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
public OBTEDEX.Tags.StringTag.Meta ProducerPhone = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta ProducerLicenseNumber = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta BrokersLicenseNumber = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta IRSSSN = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta Wholesaler = new OBTEDEX.Tags.StringTag.Meta();
public Meta() {
// Offers only the two versions that SetPDFValues tests for, and a new letter starts as Standard.
LetterVersion.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs("Standard","Standard", new string[] {"NYAIP","NYAIP"}));
LetterVersion.DefaultValue = "Standard";
}
}
#endregion Meta
}

}
#endregion
#region Tag namespace.FaxMemo

public static class FaxMemo {
/// <summary>
/// As with TakeoverLetter, one FaxMemoTag is built from a fresh Meta and shared through this static
/// field.
/// </summary>
public static OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag Tag = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag>.Create(new OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag.Meta());
public class FaxMemoTag : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag, OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag.Meta> {

#region Fields

public OBTEDEX.Tags.DateTimeTag TodayDate;

public OBTEDEX.Tags.IntegerTag NumberOfPages;

public OBTEDEX.Tags.StringTag ToWhom;

public OBTEDEX.Tags.StringTag Regarding;

public OBTEDEX.Tags.StringTag Attn;

public OBTEDEX.Tags.StringTag Phone;

public OBTEDEX.Tags.StringTag Fax;

public OBTEDEX.Tags.StringTag FaxMemoRegarding;

public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;

public OBTEDEX.Tags.StringTag PolicyNumber;

public OBTEDEX.Tags.StringTag Notes;

#endregion
#region PDF values

public System.Collections.Generic.Dictionary<string, string> GetPDFValues() {
return SetPDFValues();
}

private System.Collections.Generic.Dictionary<string, string> SetPDFValues() { 
var dict = new System.Collections.Generic.Dictionary<string, string>();
// The memo date is written from the stored value in month/day/year form, unlike the takeover
// letter, which fills in the current date.
dict.Add("FaxMemo.TodayDate", TodayDate.Value.ToString("MM/dd/yyyy"));
dict.Add("FaxMemo.NumberSheets", NumberOfPages.ToString());
dict.Add("FaxMemo.To", ToWhom.Value);
dict.Add("FaxMemo.Regarding", Regarding.Value);
dict.Add("FaxMemo.Attn", Attn.Value);
dict.Add("FaxMemo.Phone", Phone.Value);
dict.Add("FaxMemo.Fax", Fax.Value);
dict.Add("FaxMemo.Carrier", Carrier.Name.Value);
dict.Add("FaxMemo.PolicyNumber", PolicyNumber.Value);
// Reads the width and scaled font of the Notes field from the FaxMemo template, so the notes are
// split to fit that field's real size.
var templateField = global::Acord.PDF.PDFClass.TemplateInfo["FaxMemo", "FaxMemo.Notes"];
// Each entry of the returned list becomes one line, because the entries are later joined with
// CRLF.
var wordsLeft = global::Acord.myF.DivideBySpace(this.Notes.Value, templateField.Width, templateField.ScaledTemplateFont);
// Keeps at most GetMaxPDFNoteLines entries, taken from the start. For example, 25 entries become
// the first 20 and the other 5 are dropped, while 7 entries are all kept. With no notes the range
// is empty.
var wordsToWrite = wordsLeft.GetRange(0, wordsLeft.Count < FaxMemoTag.GetMaxPDFNoteLines() ? wordsLeft.Count : FaxMemoTag.GetMaxPDFNoteLines());
// The kept lines are joined with CRLF and passed through PDFDOC_MultiLineString before being
// stored under the Notes key.
dict.Add("FaxMemo.Notes", global::Acord.myF.PDFDOC_MultiLineString(OBTEDEX.Collections.Helpers.Join(wordsToWrite.ToArray(), "\r\n", false)));
return dict;
     

}

/// <summary>
/// The line cap used by SetPDFValues when cutting the notes. Changing it changes how many note
/// lines can reach the PDF.
/// </summary>
private static int GetMaxPDFNoteLines() {
 return 20;   
}

#endregion
public FaxMemoTag() {
}

#region Meta
public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag, OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.FaxMemoTag.Meta>.Meta {
/// <summary>
/// Set up to hold only a date, like the takeover letter's EffectiveDate.
/// </summary>
public OBTEDEX.Tags.DateTimeTag.Meta TodayDate = new OBTEDEX.Tags.DateTimeTag.Meta(OBTEDEX.Tags.DateTimeTag.Meta.Formats.DateOnly);
public OBTEDEX.Tags.IntegerTag.Meta NumberOfPages = new OBTEDEX.Tags.IntegerTag.Meta(1, 100);
public OBTEDEX.Tags.StringTag.Meta ToWhom = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta Regarding = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta Attn = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta Phone = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta Fax = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta FaxMemoRegarding = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
public OBTEDEX.Tags.StringTag.Meta PolicyNumber = new OBTEDEX.Tags.StringTag.Meta();
public OBTEDEX.Tags.StringTag.Meta Notes = new OBTEDEX.Tags.StringTag.Meta();
public Meta() {
// A new memo starts with a page count of 1.
NumberOfPages.DefaultValue = 1;
}
}
#endregion Meta
}

}
#endregion
}
}
#pragma warning restore 1591
