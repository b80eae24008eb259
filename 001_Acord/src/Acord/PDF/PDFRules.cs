/*
 * Computes, for several forms, how many additional pages are needed for items that overflow the
 * main form. Each static Rules… method reads the current application data, checks whether the
 * form's IsAcord45 (or IsAcord823) condition holds, counts the items beyond those the main form
 * already takes, and passes that count to GetAPC together with a fixed per-page capacity. The
 * result is a PDFRules value pairing that page count with the form's short name. When the
 * condition fails, the count stays 0.
 */
using System.Linq;
using System;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.EquipmentFloater;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence;
using OBTEDEX.Tags.Acord.Coverages.PropertyEvidence;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.OtherForms.CancellationRequest;
using OBTEDEX.Tags.Acord.PersonalLines;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

namespace Acord.PDF
{
	/// <summary>
	/// A value type: assigning or passing it copies both fields.
	/// </summary>
	public struct PDFRules
	{
		/// <summary>
		/// Per-page capacities handed to GetAPC: 6 items for every …45 rule, 11 for the 823 rule.
		/// </summary>
		private const int A45ItemsPerPage = 6;
		private const int Acord823ItemsPerPage = 11;

		public int AdditionalPageCount;
		public string AcordShortName;

		public PDFRules(int APC, string acordname)
		{
			AdditionalPageCount = APC;
			AcordShortName = acordname;
		}

		/// <summary>
		/// For a positive count this gives the number of pages needed minus one, since a remainder
		/// of 0 drops the quotient by one. With 6 per page: 7 items gives quotient 1, remainder 1,
		/// result 1; 12 items gives quotient 2, remainder 0, result 1; 13 items gives quotient 2,
		/// remainder 1, result 2.
		/// </summary>
		private static int GetAPC(int moreItems, int itemsPerPage)
		{
			int rem;
			var apc = Math.DivRem(moreItems, itemsPerPage, out rem);

			if (rem <= 0)
			{
				return --apc;
			}
			return apc;
		}

		public static PDFRules Rules823()
		{
			// Reads the shared Program.App state, so the result reflects whatever data is loaded
			// at the moment of the call.
			LocationInfo locationInfo = Program.App.Insured.Location;
			int apc = 0;

			if (locationInfo.IsAcord823())
			{
				int moreItems = 0;
				// All address records across every location record are summed; no leading records
				// are excluded here, unlike the 45 rules.
				foreach (LocationInfo.LocationInfoRecord record in locationInfo.Record)
				{
					moreItems += record.AddressInfoItem.Record.Count;
				}

				apc = GetAPC(moreItems, Acord823ItemsPerPage);
			}

			return new PDFRules(apc, "823");
		}

		public static PDFRules RulesPC45()
		{
			PropertyCoverageCollection pCollection = Program.App.PolicyCollection.PropertyCoverageCollection;
			int apc = 0;

			if (pCollection.IsAcord45())
			{
				int moreItems = 0;

				// Each property coverage contributes its PCAIS items beyond the first; a coverage
				// with zero or one item adds nothing.
				for (int i = 0; i < pCollection._PropertyCoverage.Count; i++)
				{
					if (pCollection._PropertyCoverage[i].PCAIS.Count() > 1)
					{
						moreItems += pCollection._PropertyCoverage[i].PCAIS.Count() - 1;
					}
				}

				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "PC45");
		}

		public static PDFRules RulesGL45()
		{
			GeneralLiability gl = Program.App.PolicyCollection.GeneralLiability;
			int apc = 0;

			if (gl.IsAcord45())
			{
				// Only records beyond the first count; the conditional keeps the count at 0 rather
				// than negative when there are zero records.
				int moreItems = gl.AdditionalInterestsInfo.AIRecord.Count > 1 ? gl.AdditionalInterestsInfo.AIRecord.Count - 1 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "GL45");
		}

		public static PDFRules RulesPE45()
		{
			PropertyEvidence pe = Program.App.PolicyCollection.PropertyEvidence;
			int apc = 0;

			if (pe.IsAcord45())
			{
				int moreItems = pe.AdditionalInterestsInfo.AIRecord.Count > 1 ? pe.AdditionalInterestsInfo.AIRecord.Count - 1 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "PE45");
		}

		public static PDFRules RulesPEE45()
		{
			Evidence pee = Program.App.PolicyCollection.PropertyCoverageEvidence;
			int apc = 0;

			if (pee.IsAcord45())
			{
				int moreItems = pee.AdditionalInterestsInfo.AIRecord.Count > 1 ? pee.AdditionalInterestsInfo.AIRecord.Count - 1 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "PEE45");
		}

		public static PDFRules RulesTR45()
		{
			Truckers trins = Program.App.PolicyCollection.CommercialAuto.TruckersItem;
			int apc = 0;

			if (trins.IsAcord45())
			{
				// For truckers, the first two records are excluded before paging.
				int moreItems = trins.AdditionalInterestsItem.AIRecord.Count > 2 ? trins.AdditionalInterestsItem.AIRecord.Count - 2 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "TR45");
		}

		public static PDFRules RulesCR45()
		{
			CancellationRequest cr = Program.App.OtherForms.CancellationRequest;
			int apc = 0;

			if (cr.IsAcord45())
			{
				int moreItems = cr.AdditionalInterestsItem.AIRecord.Count > 1 ? cr.AdditionalInterestsItem.AIRecord.Count - 1 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "CR45");
		}

		public static PDFRules RulesEF45()
		{
			EquipmentFloater ef = Program.App.PolicyCollection.EquipmentFloater;
			int apc = 0;

			if (ef.IsAcord45())
			{
				// The equipment floater excludes the first three records.
				int moreItems = ef.AdditionalInterestsInfo.AIRecord.Count > 3 ? ef.AdditionalInterestsInfo.AIRecord.Count - 3 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "EF45");
		}

		public static PDFRules RulesPCR45()
		{
			// Takes its data from CurrentRequest instead of Program.App, counting
			// AISnapshotItem.AIList entries beyond the first.
			PolicyChangeRequests.Request pcr = CurrentRequest.Request;
			int apc = 0;

			if (pcr.IsAcord45())
			{
				int moreItems = pcr.AISnapshotItem.AIList.Count > 1 ? pcr.AISnapshotItem.AIList.Count - 1 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "PCR45");
		}

		public static PDFRules Rules90NY45()
		{
			PersonalAuto auto = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			int apc = 0;

			// The NY, TX and VA personal auto rules share this body and differ only in the short
			// name returned; each excludes the first two records, calling GetAIRecords twice.
			if (auto.IsAcord45())
			{
				int moreItems = auto.GetAIRecords().Count > 2 ? auto.GetAIRecords().Count - 2 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "90NY45");
		}

		public static PDFRules Rules90TX45()
		{
			PersonalAuto auto = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			int apc = 0;

			if (auto.IsAcord45())
			{
				int moreItems = auto.GetAIRecords().Count > 2 ? auto.GetAIRecords().Count - 2 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "90TX45");
		}

		public static PDFRules Rules90VA45()
		{
			PersonalAuto auto = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			int apc = 0;

			if (auto.IsAcord45())
			{
				int moreItems = auto.GetAIRecords().Count > 2 ? auto.GetAIRecords().Count - 2 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "90VA45");
		}

		public static PDFRules Rules8045()
		{
			OBTEDEX.Tags.Acord.PersonalLines.PersonalLines pl = Program.App.PersonalLines;
			int apc = 0;

			// The form code "80" is passed to IsAcord45, and records beyond the first are counted;
			// Rules8845 passes "88" and excludes three.
			if (pl.IsAcord45("80"))
			{
				int moreItems = pl.InformationItem.AdditionalInterestsItem.AIRecord.Count > 1 ? pl.InformationItem.AdditionalInterestsItem.AIRecord.Count - 1 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "8045");
		}

		public static PDFRules Rules8845()
		{
			OBTEDEX.Tags.Acord.PersonalLines.PersonalLines pl = Program.App.PersonalLines;
			int apc = 0;

			if (pl.IsAcord45("88"))
			{
				int moreItems = pl.InformationItem.AdditionalInterestsItem.AIRecord.Count > 3 ? pl.InformationItem.AdditionalInterestsItem.AIRecord.Count - 3 : 0;
				apc = GetAPC(moreItems, A45ItemsPerPage);
			}

			return new PDFRules(apc, "8845");
		}
	}
}
