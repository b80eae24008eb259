/*
 * Builds the map from PDF form field names to values for the business auto coverage section, using
 * the coverage data of a single state. SetPDFValues reads the application state and falls back to
 * NY when IsStateSupported rejects it. It then runs at most one state block from an else-if chain;
 * each block needs its state node to be non-Null. Each block walks its coverages in a fixed order.
 * Covered-auto symbols become "X" ticks keyed by symbol, and limits are either copied as text,
 * passed through myF.DollarFieldLeave, or turned into Yes/No or named-option ticks. Keys go in
 * through Dictionary.Add, so each key may be produced only once per call.
 */
using System.Collections.Generic;
using Acord;
using Acord.ExtensionMethods;
using System;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
	public partial class CommercialAutoCoverages : ComplexTag<CommercialAutoCoverages, CommercialAutoCoverages.Meta>
	{
		public partial class BusinessAuto : ComplexTag<CommercialAutoCoverages.BusinessAuto, CommercialAutoCoverages.BusinessAuto.Meta>
		{
			/// <summary>
			/// Returns the field map for the current application state. The map comes back empty
			/// when the matching state node is Null or the bodily injury EnumKey is "none"; FL
			/// keeps its carrier and policy entries in that case. Values are "X" for ticked boxes
			/// or text for amounts. Unticked boxes and suppressed amounts are left out rather than
			/// stored empty, but Towing.Limit is always added once a block passes its early return,
			/// possibly as an empty string.
			/// </summary>
			private Dictionary<string, string> SetPDFValues()
			{
				// Created empty on each call; every return hands back this same instance, so an
				// early exit returns whatever has been added up to that point.
				Dictionary<string, string> dic = new Dictionary<string, string>();

				string state = Program.GetApplicationState();
				// Any state IsStateSupported rejects is printed with the NY layout. The call then
				// still needs Coverage.NYState to be non-Null, or no block runs and the map stays
				// empty.
				if (!IsStateSupported(state))
				{
					state = "NY";
				}

				// State comparisons are exact string matches. If the state matches but its node is
				// Null, every later condition tests a different state, so control falls through to
				// the final return with an empty map.
				if (state == "NY" && !Coverage.NYState.Null)
				{
					List<string> symbols = new List<string>();

					// Every NY section below reads from NYT; the branch condition has already
					// checked that its parent NYState node is non-Null.
					CommAutoTag.NYCommAutoTag NYT = Coverage.NYState.NYCommAutoTag;

					// The early exit tests EnumKey, while the later checks test Value. When the
					// key is "none", nothing at all is written for NY, including PIP, towing and
					// on-hook fields that do not depend on bodily injury.
					if (NYT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = NYT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					// Each key from GetSymbolsKeys becomes its own field; for example, a key "7"
					// gives "BusinessAuto.Coverage.Liability.Symbol7" = "X". Keys must be
					// distinct, because Dictionary.Add throws on a repeated key.
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					// Contains is case-sensitive, so only text holding "CSL" in capitals takes
					// this path. It ticks the CSL box and writes the single string from
					// PrepareCSLLimit into both the BIEAPER and BIEAACC limit fields, each
					// formatted by DollarFieldLeave; no PropertyDamage.Limit is written here.
					if (NYT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(NYT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						// Any other limit ticks BI, and PrepareEALimit yields two parts. Each part
						// is written to its own field only when it is not empty, so a part that
						// comes back empty leaves that field out of the map entirely.
						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NYT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						// Property damage appears only on the split-limit path and is copied raw,
						// without DollarFieldLeave, even when its value is empty.
						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", NYT.PropertyDamage.Limit.Value);

					}

					// PIP
					symbols = NYT.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.PIP.Symbol" + symbol, "X");
					}

					// NY writes the PIP limit and deductible unconditionally as raw text, so an
					// empty or "None" value is still printed as is.
					dic.Add("BusinessAuto.Coverage.PIP.Limit", NYT.PersonalInjury.Limit.Value);

					dic.Add("BusinessAuto.Coverage.PIP.Deductible", NYT.PersonalInjury.Deductible.Value);

					// OBEL
					symbols = NYT.OBEL.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.OBEL.Symbol" + symbol, "X");
					}

					// OBEL prints the fixed text "50,000" when its value is Yes in any letter
					// case. The stored value itself is never printed, and any other value leaves
					// the limit field out.
					if (NYT.OBEL.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.OBEL.Limit", "50,000");
					}

					// AdditionalPIP
					symbols = NYT.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.AdditionalPIP.Symbol" + symbol, "X");
					}

					// The comparison is case-sensitive, so only the exact text "None" suppresses
					// the field; any other text, including an empty string, is copied into it.
					if (NYT.AdditionalPIP.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.AdditionalPIP.Limit", NYT.AdditionalPIP.Limit.Value);
					}

					// WorkLoss
					symbols = NYT.WorkLoss.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.WorkLoss.Symbol" + symbol, "X");
					}

					// ToUpper makes "yes", "Yes" and "YES" all tick the Yes box. The two tests are
					// exclusive, and a value that is neither Yes nor No leaves both boxes blank.
					if (NYT.WorkLoss.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.WorkLoss.Yes", "X");
					}
					if (NYT.WorkLoss.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.WorkLoss.No", "X");
					}

					// MedExp
					symbols = NYT.MedExp.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedExp.Symbol" + symbol, "X");
					}

					// MedExp has no amount field. The two exact phrases pick one of two boxes, and
					// any other value ticks neither.
					if (NYT.MedExp.Limit.Value == "Named Insured Only")
					{
						dic.Add("BusinessAuto.Coverage.MedExp.InsOnly", "X");
					}

					if (NYT.MedExp.Limit.Value == "Named Insured With Relatives")
					{
						dic.Add("BusinessAuto.Coverage.MedExp.InsRelatives", "X");
					}

					// MedPayment
					symbols = NYT.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
					// Medical payments follows the same pattern in every state that has it: the
					// symbols first, then the amount copied raw unless the value is exactly
					// "None".
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Symbol" + symbol, "X");
					}

					if (NYT.MedPayment.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Limit", NYT.MedPayment.Limit.Value);
					}

					//UM
					symbols = NYT.UM_1.CoveredAutoSymbols.GetSymbolsKeys();
					// UM_1 has no EnumKey guard, unlike SUM below. Once the block passes its early
					// return, its symbols and exactly one of its CSL or BI ticks are always
					// written; an empty value fails Contains("CSL") and ticks BI.
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
					}

					if (NYT.UM_1.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(NYT.UM_1.Limit.Value);
						dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.UM.BI", "X");

						// This is the same split as for liability, but the NY UM section writes no
						// property damage field.
						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NYT.UM_1.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}
					}

					// SUM
					if (NYT.SUM.Limit.EnumKey != "none")
					{
						// SUM is written only when its EnumKey is not "none". In NY it fills its
						// own SUM.* fields, separate from the UM.* fields set from UM_1, so the
						// two sections never share a key.
						symbols = NYT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.SUM.Symbol" + symbol, "X");
						}

						if (NYT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.SUM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(NYT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.SUM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NYT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}

							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}
						}
					}

					// HiredBorrowed
					if (NYT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						// Hired/borrowed and non-owned have no symbols in any state. They only
						// tick Yes or No, matched after ToUpper, and leave both boxes blank for
						// any other value.
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (NYT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (NYT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (NYT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = NYT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					// Towing.Limit keeps only an amount. A trimmed Yes or No in any case becomes
					// an empty string, and any other text is written trimmed; for example, " 100 "
					// gives "100" and " yes" gives "". The key is added even when the result is
					// empty.
					string towlimit = NYT.Towing.Limit.Value.Trim().ToUpper() == "YES" || NYT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : NYT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					// The on-hook entry is added only when ToIntEx gives a value above zero, so a
					// value that converts to zero or less adds nothing. The original text, not the
					// converted number, goes through DollarFieldLeave into the sentence, which
					// PDFDOC_MultiLineString then wraps.
					if (NYT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(NYT.OnHook.Limit.Value)));
					}
				}
				else if (state == "FL" && !Coverage.FLState.Null)
				{
					List<string> symbols = new List<string>();

					// FL writes the carrier name and policy number before the bodily injury check.
					// A FL map with a "none" bodily injury key therefore still holds these two
					// entries.
					dic.Add("BusinessAuto.Coverages.Carrier", Coverage.FLState.Carrier.Name.Value);
					dic.Add("BusinessAuto.Coverages.PolicyNumber", Coverage.FLState.PolicyNumber);

					CommAutoTag.FLCommAutoTag FLT = Coverage.FLState.FLCommAutoTag;

					if (FLT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = FLT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					if (FLT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(FLT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(FLT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						// As in NY, property damage appears only when the bodily injury limit is
						// split rather than CSL.
						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", FLT.PropertyDamage.Limit.Value);
					}

					// PIP
					symbols = FLT.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.PIP.Symbol" + symbol, "X");
					}

					// FL records the PIP deductible as one of three indexed boxes instead of an
					// amount: "250" ticks Deductible-0, "500" ticks Deductible-1 and "1000" ticks
					// Deductible-2. Matching is on exact text, so "$500" or "2000" ticks nothing.
					// FL writes no PIP limit.
					switch (FLT.PersonalInjury.Deductible.Value)
					{
						case "250":
							dic.Add("BusinessAuto.Coverage.PIP.Deductible-0", "X");
							break;
						case "500":
							dic.Add("BusinessAuto.Coverage.PIP.Deductible-1", "X");
							break;
						case "1000":
							dic.Add("BusinessAuto.Coverage.PIP.Deductible-2", "X");
							break;
					}

					// The party the deductible applies to is a separate value with two exact
					// phrases. Each phrase ticks its own box, and any other value ticks neither.
					if (FLT.PIPDeductibleAppliesTo.Value == "Named Insured Only")
					{
						dic.Add("BusinessAuto.Coverage.PIP.Deductible.InsOnly", "X");
					}

					if (FLT.PIPDeductibleAppliesTo.Value == "Named Insured With Relatives")
					{
						dic.Add("BusinessAuto.Coverage.PIP.Deductible.InsRelatives", "X");
					}

					// Work Loss

					symbols = FLT.WorkLoss.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.WorkLoss.Symbol" + symbol, "X");
					}

					// FL uses the WorkLoss prefix with InsOnly and InsRelatives boxes chosen by
					// phrase, where NY uses Yes and No boxes under the same prefix.
					if (FLT.WorkLoss.Limit.Value == "Named Insured Only")
					{
						dic.Add("BusinessAuto.Coverage.WorkLoss.InsOnly", "X");
					}

					if (FLT.WorkLoss.Limit.Value == "Named Insured With Relatives")
					{
						dic.Add("BusinessAuto.Coverage.WorkLoss.InsRelatives", "X");
					}

					// Additional
					symbols = FLT.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.AdditionalPIP.Symbol" + symbol, "X");
					}

					// Additional and extended PIP each tick Include or Exclude Work Loss by exact
					// phrase. A value matching neither phrase ticks nothing, but the symbols are
					// still written.
					if (FLT.AdditionalPIP.Limit.Value == "Include Work Loss")
					{
						dic.Add("BusinessAuto.Coverage.AdditionalPIP.IncWorkLoss", "X");
					}

					if (FLT.AdditionalPIP.Limit.Value == "Exclude Work Loss")
					{
						dic.Add("BusinessAuto.Coverage.AdditionalPIP.ExcWorkLoss", "X");
					}

					// Extended
					symbols = FLT.ExtendedPIP.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.ExtendedPIP.Symbol" + symbol, "X");
					}

					if (FLT.ExtendedPIP.Limit.Value == "Include Work Loss")
					{
						dic.Add("BusinessAuto.Coverage.ExtendedPIP.IncWorkLoss", "X");
					}

					if (FLT.ExtendedPIP.Limit.Value == "Exclude Work Loss")
					{
						dic.Add("BusinessAuto.Coverage.ExtendedPIP.ExcWorkLoss", "X");
					}

					// MedPayment
					symbols = FLT.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Symbol" + symbol, "X");
					}

					if (FLT.MedPayment.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Limit", FLT.MedPayment.Limit.Value);
					}

					// UM
					if (FLT.SUM.Limit.EnumKey != "none")
					{
						// In FL this section reads only SUM. When its EnumKey is not "none", it
						// fills the UM.* fields, so a FL form shows SUM data under UM and has no
						// separate SUM.* entries.
						symbols = FLT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
						}

						if (FLT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(FLT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.UM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(FLT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}

							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}
						}
					}

					// HiredBorrowed
					if (FLT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (FLT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (FLT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (FLT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = FLT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					string towlimit = FLT.Towing.Limit.Value.Trim().ToUpper() == "YES" || FLT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : FLT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					if (FLT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						// Only one state block runs per call, so the Endorsements key has a single
						// writer and this Add cannot collide with another state's.
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(FLT.OnHook.Limit.Value)));
					}
				}
				else if (state == "GA" && !Coverage.GAState.Null)
				{
					List<string> symbols = new List<string>();

					// GA has no PIP section; after liability it moves straight on to medical
					// payments and SUM.
					CommAutoTag.GACommAutoTag GAT = Coverage.GAState.GACommAutoTag;

					if (GAT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = GAT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					if (GAT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(GAT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(GAT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", GAT.PropertyDamage.Limit.Value);
					}

					// MedPayment
					symbols = GAT.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Symbol" + symbol, "X");
					}

					if (GAT.MedPayment.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Limit", GAT.MedPayment.Limit.Value);
					}

					// SUM
					if (GAT.SUM.Limit.EnumKey != "none")
					{
						// Like FL, GA writes SUM into the UM.* fields. Its split-limit path also
						// adds a property damage limit and deductibles that the CSL path leaves
						// out.
						symbols = GAT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
						}

						if (GAT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(GAT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.UM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(GAT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}
							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}

							// Unlike NJ and TX, GA writes the UM property damage limit without a
							// "None" check, so an empty or "None" value still creates the key.
							dic.Add("BusinessAuto.Coverage.UM.PropertyDamage.Limit", GAT.SUMPropertyDamage.Limit.Value);

							// The single SUM deductible is formatted into both the BIEAPER and
							// BIEAACC deductible fields. It goes into the property damage
							// deductible only when the SUMPropertyDamage limit is not empty.
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Deductible", myF.DollarFieldLeave(GAT.SUM.Deductible.Value));
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Deductible", myF.DollarFieldLeave(GAT.SUM.Deductible.Value));

							if (GAT.SUMPropertyDamage.Limit.Value != "")
							{
								dic.Add("BusinessAuto.Coverage.UM.PropertyDamage.Deductible", myF.DollarFieldLeave(GAT.SUM.Deductible.Value));
							}
						}
					}

					// HiredBorrowed
					if (GAT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (GAT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (GAT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (GAT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = GAT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					string towlimit = GAT.Towing.Limit.Value.Trim().ToUpper() == "YES" || GAT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : GAT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					if (GAT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(GAT.OnHook.Limit.Value)));
					}
				}
				else if (state == "NJ" && !Coverage.NJState.Null)
				{
					List<string> symbols = new List<string>();

					// NJ writes no medical payments section, and its UM.* fields come only from
					// SUM.
					CommAutoTag.NJCommAutoTag NJT = Coverage.NJState.NJCommAutoTag;

					if (NJT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = NJT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					if (NJT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(NJT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NJT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", NJT.PropertyDamage.Limit.Value);
					}

					// PIP
					symbols = NJT.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.PIP.Symbol" + symbol, "X");
					}

					// The three PIP option flags are tested independently, so each true flag ticks
					// its own box and several can be ticked at once. NJ writes no PIP limit.
					if (NJT.PIPLawsuitThreshold.Value == true)
					{
						dic.Add("BusinessAuto.Coverage.PIP.LawsuitThreshold", "X");
					}
					if (NJT.PIPNoThreshold.Value == true)
					{
						dic.Add("BusinessAuto.Coverage.PIP.NoThreshold", "X");
					}
					if (NJT.PIPMedicalOnly.Value == true)
					{
						dic.Add("BusinessAuto.Coverage.PIP.MedicalOnly", "X");
					}

					// A deductible other than the exact text "None" both ticks IsDeductible and
					// writes the raw value; for "None", both fields are left out.
					if (NJT.PersonalInjury.Deductible.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.PIP.IsDeductible", "X");
						dic.Add("BusinessAuto.Coverage.PIP.Deductible", NJT.PersonalInjury.Deductible.Value);
					}

					// Any nonzero relative count is printed as its decimal text, so 2 becomes "2";
					// zero leaves the field out.
					if (NJT.PIPNumberRelatives.Value != 0)
					{
						dic.Add("BusinessAuto.Coverage.PIP.NumberRelatives", NJT.PIPNumberRelatives.Value.ToString());
					}

					//UM
					if (NJT.SUM.Limit.EnumKey != "none")
					{
						symbols = NJT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
						}

						if (NJT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(NJT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.UM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NJT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}

							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}

							// Property damage under SUM is written raw unless it is exactly
							// "None"; NJ writes no SUM deductibles.
							if (NJT.SUMPropertyDamage.Limit.Value != "None")
							{
								dic.Add("BusinessAuto.Coverage.UM.PropertyDamage.Limit", NJT.SUMPropertyDamage.Limit.Value);
							}
						}
					}

					// HiredBorrowed
					if (NJT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (NJT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (NJT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (NJT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = NJT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					string towlimit = NJT.Towing.Limit.Value.Trim().ToUpper() == "YES" || NJT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : NJT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					if (NJT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(NJT.OnHook.Limit.Value)));
					}
				}
				else if (state == "AZ" && !Coverage.AZState.Null)
				{
					List<string> symbols = new List<string>();

					// AZ has no PIP section; its sections mirror NY's liability, medical payments,
					// UM and SUM layout.
					CommAutoTag.AZCommAutoTag AZT = Coverage.AZState.AZCommAutoTag;

					if (AZT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = AZT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					if (AZT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(AZT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(AZT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", AZT.PropertyDamage.Limit.Value);
					}

					// MedPayment
					symbols = AZT.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Symbol" + symbol, "X");
					}

					if (AZT.MedPayment.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Limit", AZT.MedPayment.Limit.Value);
					}

					// UM
					symbols = AZT.UM.CoveredAutoSymbols.GetSymbolsKeys();
					// As with NY's UM_1, AZT.UM has no EnumKey guard, so once past the early
					// return its symbols and one of its CSL or BI ticks are always written to the
					// UM.* fields.
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
					}

					if (AZT.UM.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(AZT.UM.Limit.Value);
						dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.UM.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(AZT.UM.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}
					}

					// SUM
					if (AZT.SUM.Limit.EnumKey != "none")
					{
						// AZ SUM fills its own SUM.* fields, so it sits beside the UM values above
						// without a key clash.
						symbols = AZT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.SUM.Symbol" + symbol, "X");
						}

						if (AZT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.SUM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(AZT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.SUM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(AZT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}

							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}
						}
					}

					// HiredBorrowed
					if (AZT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (AZT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (AZT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (AZT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = AZT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					string towlimit = AZT.Towing.Limit.Value.Trim().ToUpper() == "YES" || AZT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : AZT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					if (AZT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(AZT.OnHook.Limit.Value)));
					}
				}
				else if (state == "NV" && !Coverage.NVState.Null)
				{
					List<string> symbols = new List<string>();

					// NV has the same sections as GA, but its SUM split-limit path writes only the
					// two limits, with no property damage limit or deductibles.
					CommAutoTag.NVCommAutoTag NVT = Coverage.NVState.NVCommAutoTag;

					if (NVT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = NVT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					if (NVT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(NVT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NVT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", NVT.PropertyDamage.Limit.Value);
					}

					// MedPayment
					symbols = NVT.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Symbol" + symbol, "X");
					}

					if (NVT.MedPayment.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Limit", NVT.MedPayment.Limit.Value);
					}

					// SUM
					if (NVT.SUM.Limit.EnumKey != "none")
					{
						symbols = NVT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
						}

						if (NVT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(NVT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.UM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(NVT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}

							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}
						}
					}

					// HiredBorrowed
					if (NVT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (NVT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (NVT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (NVT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = NVT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					string towlimit = NVT.Towing.Limit.Value.Trim().ToUpper() == "YES" || NVT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : NVT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					if (NVT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(NVT.OnHook.Limit.Value)));
					}
				}
				else if (state == "TX" && !Coverage.TXState.Null)
				{
					List<string> symbols = new List<string>();

					CommAutoTag.TXCommAutoTag TXT = Coverage.TXState.TXCommAutoTag;

					if (TXT.BodilyInjury.Limit.EnumKey == "none")
					{
						return dic;
					}

					// Liability
					symbols = TXT.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Liability.Symbol" + symbol, "X");
					}

					if (TXT.BodilyInjury.Limit.Value.Contains("CSL"))
					{
						dic.Add("BusinessAuto.Coverage.Liability.CSL", "X");
						string limit = PDFLimitsHelper.PrepareCSLLimit(TXT.BodilyInjury.Limit.Value);
						dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limit));
						dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limit));
					}
					else
					{
						dic.Add("BusinessAuto.Coverage.Liability.BI", "X");

						Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(TXT.BodilyInjury.Limit.Value);

						if (limits.Item1 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
						}

						if (limits.Item2 != string.Empty)
						{
							dic.Add("BusinessAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
						}

						dic.Add("BusinessAuto.Coverage.PropertyDamage.Limit", TXT.PropertyDamage.Limit.Value);
					}

					// PIP
					symbols = TXT.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.PIP.Symbol" + symbol, "X");
					}

					// TX writes the PIP limit unconditionally as raw text and writes no PIP
					// deductible.
					dic.Add("BusinessAuto.Coverage.PIP.Limit", TXT.PersonalInjury.Limit.Value);

					// MedPayment
					symbols = TXT.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Symbol" + symbol, "X");
					}

					if (TXT.MedPayment.Limit.Value != "None")
					{
						dic.Add("BusinessAuto.Coverage.MedPayment.Limit", TXT.MedPayment.Limit.Value);
					}

					// SUM
					if (TXT.SUM.Limit.EnumKey != "none")
					{
						// In TX the SUM symbols, like the CSL/BI ticks and limits below, go to
						// the UM fields.
						symbols = TXT.SUM.CoveredAutoSymbols.GetSymbolsKeys();
						foreach (string symbol in symbols)
						{
							dic.Add("BusinessAuto.Coverage.UM.Symbol" + symbol, "X");
						}

						if (TXT.SUM.Limit.Value.Contains("CSL"))
						{
							dic.Add("BusinessAuto.Coverage.UM.CSL", "X");
							string limit = PDFLimitsHelper.PrepareCSLLimit(TXT.SUM.Limit.Value);
							dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limit));
							dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limit));
						}
						else
						{
							dic.Add("BusinessAuto.Coverage.UM.BI", "X");

							Tuple<string, string> limits = PDFLimitsHelper.PrepareEALimit(TXT.SUM.Limit.Value);

							if (limits.Item1 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(limits.Item1));
							}

							if (limits.Item2 != string.Empty)
							{
								dic.Add("BusinessAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(limits.Item2));
							}

							// As in NJ, only the exact text "None" suppresses the SUM property
							// damage limit.
							if (TXT.SUMPropertyDamage.Limit.Value != "None")
							{
								dic.Add("BusinessAuto.Coverage.UM.PropertyDamage.Limit", TXT.SUMPropertyDamage.Limit.Value);
							}
						}
					}

					// HiredBorrowed
					if (TXT.HiredBorrowed.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.Yes", "X");
					}
					if (TXT.HiredBorrowed.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.HiredBorrowed.No", "X");
					}

					// NonOwned
					if (TXT.NonOwned.Limit.Value.ToUpper() == "YES")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.Yes", "X");
					}
					if (TXT.NonOwned.Limit.Value.ToUpper() == "NO")
					{
						dic.Add("BusinessAuto.Coverage.NonOwned.No", "X");
					}

					// Towing
					symbols = TXT.Towing.CoveredAutoSymbols.GetSymbolsKeys();
					foreach (string symbol in symbols)
					{
						dic.Add("BusinessAuto.Coverage.Towing.Symbol" + symbol, "X");
					}

					string towlimit = TXT.Towing.Limit.Value.Trim().ToUpper() == "YES" || TXT.Towing.Limit.Value.Trim().ToUpper() == "NO" ? "" : TXT.Towing.Limit.Value.Trim();
					dic.Add("BusinessAuto.Coverage.Towing.Limit", towlimit);

					if (TXT.OnHook.Limit.Value.ToIntEx() > 0)
					{
						dic.Add("BusinessAuto.Endorsements", myF.PDFDOC_MultiLineString("On Hook Coverage Requested = " + myF.DollarFieldLeave(TXT.OnHook.Limit.Value)));
					}
				}

				// Every state block falls through to here after its last section; when no branch
				// matched, the map is empty.
				return dic;
			}
		}
	}
}
