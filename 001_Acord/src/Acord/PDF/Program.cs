/*
 * Keeps a fixed catalog of form items and answers lookups about them by short name, retrying with
 * a state-suffixed name when the plain name does not match. Every instance getter goes through
 * FindPDF and returns an empty or default value when nothing matches. Static helpers run PDF
 * generation through a PDFGenerator, recurse into attached forms through the shared Program.PDF
 * catalog, and show an error dialog on failure. Other static helpers map base names to state
 * variants or shared base names, and return fixed name lists for commercial, personal, excluded
 * and 45-style forms.
 */
using System;
using System.Collections.Generic;


using USD.Common;

using Acord.Properties;

namespace Acord.PDF
{
	/// <summary>
	/// The constructor fills the catalog, but the static generation methods read attached forms
	/// through Program.PDF rather than through any particular instance.
	/// </summary>
	public class PDFClass
	{
		/// <summary>
		/// FindPDF matches entries by each item's ShortName. Entries keep the order of the Add
		/// calls in Initialize.
		/// </summary>
		public List<PDFItem> PDFS;

		public PDFClass()
		{
			Initialize();
		}

		void Initialize()
		{
			// A new list is assigned on every call, so calling Initialize again replaces the
			// earlier contents instead of adding duplicates.
			PDFS = new List<PDFItem>();
			PDFS.Add(PDFItem.Create("AdditionalLine"));
			PDFS.Add(PDFItem.Create("125"));
			PDFS.Add(PDFItem.Create("126"));
			PDFS.Add(PDFItem.Create("140"));
			PDFS.Add(PDFItem.Create("144"));
			PDFS.Add(PDFItem.Create("130NY"));
			PDFS.Add(PDFItem.Create("130FL"));
			PDFS.Add(PDFItem.Create("WCSIF"));
			PDFS.Add(PDFItem.Create("C105.51"));
			PDFS.Add(PDFItem.Create("C105.2"));
			PDFS.Add(PDFItem.Create("WCInclusion"));
			PDFS.Add(PDFItem.Create("VelnotoWC"));
			PDFS.Add(PDFItem.Create("25"));
			PDFS.Add(PDFItem.Create("24"));
			PDFS.Add(PDFItem.Create("75"));
			PDFS.Add(PDFItem.Create("AffidavitNY"));
			PDFS.Add(PDFItem.Create("AffidavitFL"));
			PDFS.Add(PDFItem.Create("AffidavitNJ"));
			PDFS.Add(PDFItem.Create("127"));
			PDFS.Add(PDFItem.Create("132"));
			PDFS.Add(PDFItem.Create("50"));
			PDFS.Add(PDFItem.Create("137NY"));
			PDFS.Add(PDFItem.Create("137FL"));
			PDFS.Add(PDFItem.Create("137GA"));
			PDFS.Add(PDFItem.Create("137NJ"));
			PDFS.Add(PDFItem.Create("137AZ"));
			PDFS.Add(PDFItem.Create("137NV"));
			PDFS.Add(PDFItem.Create("137TX"));
			PDFS.Add(PDFItem.Create("138NY"));
			PDFS.Add(PDFItem.Create("138AZ"));
			PDFS.Add(PDFItem.Create("138NV"));
			PDFS.Add(PDFItem.Create("138TX"));
			PDFS.Add(PDFItem.Create("138FL"));
			PDFS.Add(PDFItem.Create("CDTF802NY"));
			PDFS.Add(PDFItem.Create("CMV82NY"));
			PDFS.Add(PDFItem.Create("Proposal"));
			PDFS.Add(PDFItem.Create("147"));
			PDFS.Add(PDFItem.Create("146"));
			PDFS.Add(PDFItem.Create("ContractorSupplement"));
			PDFS.Add(PDFItem.Create("PCDecCoverages"));
			PDFS.Add(PDFItem.Create("SpecialEventApp"));
			PDFS.Add(PDFItem.Create("131"));
			PDFS.Add(PDFItem.Create("27"));
			PDFS.Add(PDFItem.Create("28"));
			PDFS.Add(PDFItem.Create("SecurityLicenseApp"));
			PDFS.Add(PDFItem.Create("FidelityCrimeApp"));
			PDFS.Add(PDFItem.Create("37"));
			PDFS.Add(PDFItem.Create("Reg194NY"));
			PDFS.Add(PDFItem.Create("Reg194OptNY"));
			PDFS.Add(PDFItem.Create("3"));
			PDFS.Add(PDFItem.Create("1"));
			PDFS.Add(PDFItem.Create("35"));
			PDFS.Add(PDFItem.Create("StreetObstructionBond"));
			PDFS.Add(PDFItem.Create("LiquorLicenseBond"));
			PDFS.Add(PDFItem.Create("MotorVehicleDealerBond"));
			PDFS.Add(PDFItem.Create("Sect2119"));
			PDFS.Add(PDFItem.Create("TakeoverLetter"));
			PDFS.Add(PDFItem.Create("FaxMemo"));
			PDFS.Add(PDFItem.Create("185"));
			PDFS.Add(PDFItem.Create("AntiArsonNY"));
			PDFS.Add(PDFItem.Create("TotalCost"));
			PDFS.Add(PDFItem.Create("TORLANORFinDraft"));
			PDFS.Add(PDFItem.Create("TORLANORFinanceNY"));
			PDFS.Add(PDFItem.Create("TORLANORFinanceFL"));
			PDFS.Add(PDFItem.Create("TORLANORFinanceGA"));
			PDFS.Add(PDFItem.Create("TORLANORRecourseAgreement"));
			PDFS.Add(PDFItem.Create("175"));
			PDFS.Add(PDFItem.Create("GL45"));
			PDFS.Add(PDFItem.Create("PC45"));
			PDFS.Add(PDFItem.Create("EF45"));
			PDFS.Add(PDFItem.Create("PE45"));
			PDFS.Add(PDFItem.Create("TR45"));
			PDFS.Add(PDFItem.Create("CR45"));
			PDFS.Add(PDFItem.Create("PEE45"));
			PDFS.Add(PDFItem.Create("PCR45"));
			PDFS.Add(PDFItem.Create("823"));
			PDFS.Add(PDFItem.Create("163"));
			PDFS.Add(PDFItem.Create("129"));
			PDFS.Add(PDFItem.Create("PCR163"));
			PDFS.Add(PDFItem.Create("PCR129"));
			PDFS.Add(PDFItem.Create("7545"));
			PDFS.Add(PDFItem.Create("2545"));
			PDFS.Add(PDFItem.Create("2445"));
			PDFS.Add(PDFItem.Create("25101"));
			PDFS.Add(PDFItem.Create("24101"));
			PDFS.Add(PDFItem.Create("211"));
			PDFS.Add(PDFItem.Create("126101"));
			PDFS.Add(PDFItem.Create("88"));
			PDFS.Add(PDFItem.Create("89"));
			PDFS.Add(PDFItem.Create("80"));
			PDFS.Add(PDFItem.Create("83"));
			PDFS.Add(PDFItem.Create("90NY"));
			PDFS.Add(PDFItem.Create("90FL"));
			PDFS.Add(PDFItem.Create("90TX"));
			PDFS.Add(PDFItem.Create("90VA"));
			PDFS.Add(PDFItem.Create("PDTF802NY"));
			PDFS.Add(PDFItem.Create("PMV82NY"));
			PDFS.Add(PDFItem.Create("90NY45"));
			PDFS.Add(PDFItem.Create("90TX45"));
			PDFS.Add(PDFItem.Create("90VA45"));
			PDFS.Add(PDFItem.Create("8045"));
			PDFS.Add(PDFItem.Create("8845"));
			PDFS.Add(PDFItem.Create("80101"));
		}


		static Predicate<string> bps;

		/// <summary>
		/// Like the getters below, an unknown name gives a new empty result rather than null, so
		/// callers can iterate without checking.
		/// </summary>
		public List<string> GetAttachedAcords(string acshort)
		{
			var repl = FindPDF(acshort);
			if (repl == null) return new List<string>();
			
			return repl.AttachedAcords;
		}

		public List<string> GetCanAttachAcords(string acshort)
		{
			var repl = FindPDF(acshort);
			if (repl == null) return new List<string>();
			
			return repl.CanAttachAcords;
		}

		public bool IsAdditionalPage(string acshort)
		{
			PDFItem repl = FindPDF(acshort);
			if (repl == null)
				return false;

			return repl.IsAdditionalPage();
		}

		public bool IsAcord(string acshort)
		{
			var repl = FindPDF(acshort);
			if (repl == null)
				return false;
			
			return repl.IsAcord;
		}

		/// <summary>
		/// Zero means no item matched. A matching item's own count is returned as it is.
		/// </summary>
		public int GetAdditionalPageCount(string acshort)
		{
			PDFItem repl = FindPDF(acshort);
			if (repl == null)
				return 0;

			return repl.AdditionalPageCount;
		}

		public string GetAdditionalPageFileName(string acshort)
		{
			PDFItem repl = FindPDF(acshort);
			if (repl == null)
				return "";

			return repl.GetAdditionalPageFileName();
		}

		public string GetAcordName(string acshort)
		{
			PDFItem repl = FindPDF(acshort);
			if (repl == null)
				return "";

			return repl.DocumentName;
		}

		public Dictionary<string, string> GetPDFValues(string acshort)
		{
			PDFItem repl = FindPDF(acshort);
			if (repl == null)
				return new Dictionary<string, string>();

			return repl.GetPDFValues();
		}

		/// <summary>
		/// True whenever FindPDF matches, including through its fallback, so a base name counts as
		/// a form when the base name plus Program.GetNYState() is in the catalog.
		/// </summary>
		public bool IsPDF(string acshort)
		{
			return (FindPDF(acshort) != null);
		}

		public bool IsProducerSign(string acshort)
		{
			var repl = FindPDF(acshort);
			if (repl == null)
				return false;

			return repl.IsProducerSign;
		}

		/// <summary>
		/// Tries the exact name first. If that fails and the name does not already contain the
		/// suffix from Program.GetNYState(), it retries once with the suffix appended. The retried
		/// name contains the suffix, so the recursion stops after one extra level. A null name that
		/// matches nothing throws at the Contains call.
		/// </summary>
		PDFItem FindPDF(string acshort)
		{
			var t = OBTEDEX.Tags.Functional.Find(x => (x.ShortName == acshort), PDFS);
			
			if (t != null) return t;

			if (!acshort.Contains(Program.GetNYState()))
				return FindPDF(acshort + Program.GetNYState());

			return null;
		}

		/// <summary>
		/// Names with no catalog item fall back to the prefix "Acord".
		/// </summary>
		internal string GetPrefix(string acshort)
		{
			var repl = FindPDF(acshort);
			if (repl != null)
				return repl.Prefix;

			return "Acord";
		}

		/// <summary>
		/// The file name and the success flag are read only after GeneratePDF has run. Item1 of the
		/// tuple is the success flag and Item2 is the generator's error message.
		/// </summary>
		static System.Tuple<bool, string> PDFGenerator(string acord, string prefix, out string filename)
		{
			var generator = new PDFGenerator();
			generator.FileNamePrefix = prefix;
			generator.GeneratePDF(acord);

			filename = generator.FileName;
			return new System.Tuple<bool, string> (generator.Success, generator.ErrorMessage);
		}

		/// <summary>
		/// On success the result starts with this form's file and then adds the files of its
		/// attached forms, depth first. On failure the list is empty, an error dialog has been
		/// shown, and no attached forms are tried.
		/// </summary>
		public static List<string> GenerateAcord(string acord, string prefix)
		{
			var retVal = new List<string>();

			string file;
			var genpdfresult = PDFGenerator(acord, prefix, out file);
			
			if (genpdfresult.Item1)
			{
				retVal.Add(file);

				// Attached forms go through the single-argument overload, so they use the cleansed
				// insured name as prefix rather than the prefix passed in here. Null or empty
				// names from those calls are filtered out before they are added.
				foreach (var attached in Program.PDF.GetAttachedAcords(acord) )
					retVal.AddRange(OBTEDEX.Tags.Functional.Filter(x => (!string.IsNullOrEmpty(x)), GenerateAcord(attached )) );
			}
			else
			{
				// The dialog is shown before returning, so callers only receive an empty list and
				// must not expect an exception.
				CustomClass.MessageBoxC.ShowErrorDialog(string.Format("Cannot generate {0} PDF.\r\nError :\r\n{1}", acord, genpdfresult.Item2));
			}


			return retVal;
		}

		/// <summary>
		/// Uses the cleansed insured name as the file name prefix and always generates attached
		/// forms.
		/// </summary>
		public static List<string> GenerateAcord(string acord)
		{
			return GenerateAcord(acord, Program.App.GetCleansedInsuredName());
		}

		/// <summary>
		/// With generateAttached false, only this form is generated and the list holds at most one
		/// file name. With true, it takes the recursive path above.
		/// </summary>
		public static List<string> GenerateAcord(string acord, bool generateAttached)
		{
			if (generateAttached) return GenerateAcord(acord);

			var retVal = new List<string>();

			string file;
			var genpdfresult = PDFGenerator(acord, Program.App.GetCleansedInsuredName(), out file);

			if (genpdfresult.Item1)
			{
				retVal.Add(file);				
			}
			else
			{
				CustomClass.MessageBoxC.ShowErrorDialog(string.Format("Cannot generate {0} PDF.\r\nError :\r\n{1}", acord, genpdfresult.Item2));
			}
		
			return retVal;
		}


		/// <summary>
		/// Picks the state variant for the multistate base forms: the base name plus the state, or
		/// plus "NY" when that state is not supported. For example "137" with a supported
		/// application state TX gives "137TX". TORLANORFinance takes its state from the finance options
		/// rather than the application state. Any other name comes back unchanged.
		/// </summary>
		public static string GetAcordMultistateName(string shortname)
		{
        	// Each branch asks a different coverage class about support and builds the suffix from
        	// the same state value it checked. An unsupported state therefore never appears in the
        	// returned name.
        	if (shortname == "130")
			{
                var supported = OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.IsStateSupported(Program.GetApplicationState());
                
                if (!supported)
                    return shortname + "NY";

                return shortname + Program.GetApplicationState();
            }
        	else if (shortname == "137")
			{
                var supported = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.IsStateSupported(Program.GetApplicationState());

                if (!supported)
                    return shortname + "NY";

                return shortname + Program.GetApplicationState();
            }
            else if (shortname == "138")
			{
                var supported = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.IsStateSupported(Program.GetApplicationState());

                if (!supported)
                    return shortname + "NY";

                return shortname + Program.GetApplicationState();
            }
            else if (shortname == "90")
			{
                var supported = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages.IsStateSupported(Program.GetApplicationState());

                if (!supported)
                    return shortname + "NY";

                return shortname + Program.GetApplicationState();
            }
            else if (shortname == "Affidavit")
			{
                var supported = OBTEDEX.Tags.Acord.OtherForms.Affidavit.Affidavit.IsStateSupported(Program.GetApplicationState());

                if (!supported)
                    return shortname + "NY";

                return shortname + Program.GetApplicationState();
            }
        	else if (shortname == "TORLANORFinance")
			{
                var supported = OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.IsStateSupported(Program.App.FinanceOptions.FinValues.State.Value);

                if (!supported)
                    return shortname + "NY";

                return shortname + Program.App.FinanceOptions.FinValues.State.Value;
            }


            return shortname;
		}


		/// <summary>
		/// Folds variant names onto the shared base name they stand for. For example, "90TX45" and
		/// "PC45" both give "45", "PCR163" gives "163", and "126101" gives "101". Any name without
		/// a case, including the plain base names themselves, comes back unchanged.
		/// </summary>
		internal static string ExceptionalName(string acshort)
		{
			switch (acshort)
			{
				case "PC45":
				case "GL45":
				case "PE45":
				case "PEE45":
				case "TR45":
				case "CR45":
				case "EF45":
				case "PCR45":
				case "7545":
				case "2545":
				case "2445":
				case "90NY45":
				case "90TX45":
				case "90VA45":
				case "8045":
				case "8845":
					return "45";

				case "PCR163":
					return "163";

				case "PCR129":
					return "129";

				case "25101":
				case "24101":
				case "80101":
				case "126101":
					return "101";

				case "CDTF802NY":
				case "PDTF802NY":
					return "DTF802NY";

				case "CMV82NY":
				case "PMV82NY":
					return "MV82NY";
			}

			return acshort;
		}


		/// <summary>
		/// A new list is built on every call, so callers may change it without affecting later
		/// calls. It lists base and state-variant names, but not the PCR, 101 or DTF/MV variants
		/// held in the exclusion list.
		/// </summary>
		public static List<string> GetStandardCommList()
		{
			return new List<string>()
			{
				"125", "823", "126", "130NY", "130FL", "WCSIF", "140", "24", "75", "AffidavitNY", 
				"AffidavitFL", "AffidavitNJ", "SpecialEventApp", "WCInclusion",
				"C105.51", "C105.2", "127", "163", "129", "132", "Proposal", "137NY", 
				"137FL", "137GA", "137NJ", "137AZ", "137NV", "137TX", "138NY", "138AZ", 
				"138NV", "138TX", "138FL", "50", "147", "146", "ContractorSupplement", 
				"PCDecCoverages", "131", "27", "28", "37", "Reg194NY",
				"Reg194OptNY", "144", "3", "1", "35", "SecurityLicenseApp", "FidelityCrimeApp",
				"StreetObstructionBond", "MotorVehicleDealerBond", "LiquorLicenseBond",
				"VelnotoWC", "Sect2119", "TakeoverLetter", "FaxMemo", "185", "AntiArsonNY", "175",
				"TotalCost", "TORLANORRecourseAgreement", "TORLANORFinDraft", "TORLANORFinanceNY", "TORLANORFinanceFL", 
				"TORLANORFinanceGA", "211"
			};			
		}

		/// <summary>
		/// The "90" entries are the state names that GetAcordMultistateName can produce for base
		/// "90".
		/// </summary>
		public static List<string> GetStandardPersList()
		{
			return new List<string>() {	"80", "88", "89", "83", "90NY", "90FL", "90TX", "90VA" };
		}

		/// <summary>
		/// Holds catalog names left out of the standard lists. Most are variants that
		/// ExceptionalName maps to a shared base, such as "PCR163" to "163" and "25101" to "101".
		/// </summary>
		public static List<string> GetExclusionList()
		{
			return new List<string>()
			{
				"25", "PCR163", "PCR129", "25101", "24101", "80101",
				"CDTF802NY", "CMV82NY", "PDTF802NY", "PMV82NY", "126101"
			};
		}

		/// <summary>
		/// "B45" and "45" have no case in ExceptionalName and are not catalog entries. The other
		/// names all map to "45" through ExceptionalName.
		/// </summary>
		public static List<string> GetAcord45List()
		{
			return new List<string>() {	"PC45", "GL45", "PE45", "B45", "PCR45", "PEE45", "TR45", "CR45",
				"2545", "2445", "7545", "EF45", "45", "90NY45", "90TX45", "90VA45", "8045", "8845" };
		}

		/// <summary>
		/// A static field initializer, so it runs once per application domain, before the class is
		/// first used.
		/// </summary>
		public static PDFTemplateHelper.TemplateInfo TemplateInfo = PDFTemplateHelper.TemplateInfo.Create();
	}
}
