/*
 * Builds the map of PDF field names to values for the garage dealers section, using the coverage
 * data of the one state the application reports. The method reads the state from the global
 * program, uses NY when IsStateSupported rejects it, and then runs only the block whose state code
 * matches and whose state coverage is not Null. NY, AZ, NV, TX and FL each have their own block,
 * and each walks its tag in the same order: liability, state-specific injury coverages, uninsured
 * motorist, physical damage, garage keepers, reporting data and wrapped remarks. Checkbox fields
 * receive "X" and limit fields receive text derived from the tag values. Many fields are added
 * only when there is something to show, so a missing key in the map means a blank field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;
using OBTEDEX.Tags;
using Acord;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public partial class CommercialAutoCoverages : ComplexTag<CommercialAutoCoverages, CommercialAutoCoverages.Meta>
    {
        public partial class GarageDealers : ComplexTag<GarageDealers, GarageDealers.Meta>
        {
            /// <summary>
            /// Returns a new dictionary on every call, keyed by PDF field name. Entries go in
            /// through Dictionary.Add, which throws ArgumentException on a key that is already
            /// present, so each field name may be written at most once per call. The state blocks
            /// compare against different state codes, so only one of them can run and their
            /// identical field names never collide. When the matching state's coverage is Null, or
            /// no block matches, the map comes back empty.
            /// </summary>
            private Dictionary<string, string> SetPDFValues()
            {
                Dictionary<string, string> retVal = new Dictionary<string, string>();
                // The state is read from global program state, not from this tag, so the same tag
                // can yield different maps depending on what the running application reports at
                // call time.
                string applicationState = global::Acord.Program.GetApplicationState();

                // Any state that IsStateSupported rejects is treated as NY, so the NY layout is
                // the fallback. That block still adds nothing unless Coverage.NYState is non-null.
                if (!IsStateSupported(applicationState))
                    applicationState = "NY";

                // New York block. The Null check keeps the code from reading a state tag that is
                // absent. This block writes the most coverages of all the states, including OBEL,
                // additional PIP, work loss and medical expense, which the other blocks leave out.
                if (applicationState == "NY" && !Coverage.NYState.Null)
                {
                    // Holds the symbol keys of whichever coverage is being written. It is
                    // reassigned, not appended to, before each coverage, so symbols never carry
                    // over from one coverage to the next.
                    List<string> tmpSymbols = new List<string>();

                    // Shortcut to the NY garage dealers data. Every value written in this block is
                    // read from it.
                    GarageDealersTag.NYGarageDealersTag ngdt = Coverage.NYState.NYGarageDealersTag;

                    // A bodily injury limit whose key is none stops the method here and returns
                    // what retVal already holds. At this point in the NY block nothing has been
                    // added yet, so the result is an empty map and no other coverage in the
                    // section is printed.
                    if (ngdt.BodilyInjury.Limit.EnumKey == "none")
                        return retVal;

                    // Each symbol key becomes one checkbox field. For example, a key of 1 produces
                    // GarageDealers.Coverage.Liability.Symbol1 with the value X.
                    tmpSymbols = ngdt.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.Liability.Symbol" + s, "X");

                    // A combined single limit is written as the raw limit text, with the CSL
                    // marker still in it. Split limits take the else branch, where a property
                    // damage part may be appended first.
                    if (ngdt.BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        string tmpValue = ngdt.BodilyInjury.Limit.Value;

                        // The limit goes to either the Auto Only field or the non Auto Only field,
                        // depending on the garage operations value. Any value other than the exact
                        // text Auto Only selects NonAO. The generic BIEAACC field below is written
                        // in both cases.
                        if (ngdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }
                    else
                    {
                        // Starts from the split bodily injury text and appends property damage
                        // only when that limit is neither empty nor None. Otherwise the bodily
                        // injury text is written alone.
                        string tmpValue = ngdt.BodilyInjury.Limit.Value;
                        if (ngdt.PropertyDamage.Limit.Value != "" && ngdt.PropertyDamage.Limit.Value != "None")
                        {
                            // The property damage text goes through myF.NumericStringConverter,
                            // and a trailing 000 is then cut so the amount reads in thousands like
                            // the bodily injury part. If the converter yields 100000, tmpPD
                            // becomes 100, and a bodily injury limit of 100/300 becomes
                            // 100/300/100.
                            string tmpPD = myF.NumericStringConverter(ngdt.PropertyDamage.Limit.Value);
                            // Only a converted value that ends in 000 is shortened. Any other
                            // result is appended unchanged after the slash.
                            if (tmpPD.EndsWith("000"))
                                tmpPD = tmpPD.Remove(tmpPD.Length - 3, 3);
                            tmpValue += "/" + tmpPD ;
                        }
                        // Uses the same Auto Only choice as the CSL branch, so the combined text
                        // lands in exactly one of the AO or NonAO fields, plus the generic field.
                        if (ngdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }

                    // Limited and Unlimited are separate boxes checked by exact key. A BILimited
                    // key other than these two ticks neither box.
                    if (ngdt.BILimited.EnumKey == "Limited")
                        retVal.Add("GarageDealers.Coverage.Liability.Limited", "X");

                    if (ngdt.BILimited.EnumKey == "Unlimited")
                        retVal.Add("GarageDealers.Coverage.Liability.Unlimited", "X");

                    // Personal injury symbols come first. The limit and deductible that follow are
                    // written even when their values are empty, unlike most fields in this method,
                    // which are skipped when empty or None.
                    tmpSymbols = ngdt.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PIP.Symbol" + s, "X");

                    retVal.Add("GarageDealers.Coverage.PIP.Limit", ngdt.PersonalInjury.Limit.Value);
                    retVal.Add("GarageDealers.Coverage.PIP.Deductible", ngdt.PersonalInjury.Deductible.Value);

                    // OBEL symbols are written whether or not OBEL itself was chosen. Only the
                    // limit below depends on the answer.
                    tmpSymbols = ngdt.OBEL.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.OBEL.Symbol" + s, "X");

                    // OBEL has no limit text of its own. A YES answer, compared case-insensitively
                    // through ToUpper, writes the fixed amount 50,000, and any other answer leaves
                    // the field out.
                    if (ngdt.OBEL.Limit.Value.ToUpper() == "YES")
                        retVal.Add("GarageDealers.Coverage.OBEL.Limit", "50,000");

                    // Additional PIP symbols are written unconditionally, like the other symbol
                    // lists.
                    tmpSymbols = ngdt.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.AdditionalPIP.Symbol" + s, "X");

                    // None suppresses the additional PIP limit. Any other value, including empty
                    // text, is copied as it stands.
                    if (ngdt.AdditionalPIP.Limit.Value != "None")
                        retVal.Add("GarageDealers.Coverage.AdditionalPIP.Limit", ngdt.AdditionalPIP.Limit.Value);

                    tmpSymbols = ngdt.WorkLoss.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.WorkLoss.Symbol" + s, "X");

                    // The work loss answer is compared case-insensitively against YES and NO, and
                    // each ticks its own box. Any other value, such as empty text, ticks neither.
                    if (ngdt.WorkLoss.Limit.Value.ToUpper() == "YES")
                        retVal.Add("GarageDealers.Coverage.WorkLoss.Yes", "X");

                    if (ngdt.WorkLoss.Limit.Value.ToUpper() == "NO")
                        retVal.Add("GarageDealers.Coverage.WorkLoss.No", "X");

                    // Medical expense has symbols and a choice of who is covered, but no amount
                    // field.
                    tmpSymbols = ngdt.MedExp.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.MedExp.Symbol" + s, "X");

                    // Only these two exact, case-sensitive spellings tick a box. Any other limit
                    // value leaves both boxes blank.
                    if (ngdt.MedExp.Limit.Value == "Named Insured Only")
                        retVal.Add("GarageDealers.Coverage.MedExp.InsOnly", "X");

                    if (ngdt.MedExp.Limit.Value == "Named Insured With Relatives")
                        retVal.Add("GarageDealers.Coverage.MedExp.InsRelatives", "X");

                    tmpSymbols = ngdt.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Symbol" + s, "X");

                    // The medical payments limit is copied as is unless it is None.
                    if (ngdt.MedPayment.Limit.Value != "None")
                        retVal.Add("GarageDealers.Coverage.MedPayment.Limit", ngdt.MedPayment.Limit.Value);

                    // The automobile and premises/operations flags tick their boxes independently,
                    // so both, one or neither may be set.
                    if (ngdt.MedPaymentAutomobile)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Automobile", "X");

                    if (ngdt.MedPaymentPremOperations)
                        retVal.Add("GarageDealers.Coverage.MedPayment.PremOperations", "X");

                    // Uninsured motorist symbols are written before the limit is examined.
                    tmpSymbols = ngdt.UM.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.UM.Symbol" + s, "X");

                    // A UM limit that contains CSL is one amount. The marker is removed, the text
                    // is trimmed and 000 is appended, so 500 CSL becomes 500000 before
                    // myF.DollarFieldLeave formats it. The same formatted text fills both the
                    // per-person and per-accident fields.
                    if (ngdt.UM.Limit.Value.Contains("CSL"))
                    {
                        retVal.Add("GarageDealers.Coverage.UM.CSL", "X");
                        string tmp = myF.DollarFieldLeave(ngdt.UM.Limit.Value.Replace("CSL","").Trim() + "000");
                        retVal.Add("GarageDealers.Coverage.UM.BIEAPER.Limit", tmp);
                        retVal.Add("GarageDealers.Coverage.UM.BIEAACC.Limit", tmp);
                    }
                    else
                    {
                        // A split UM limit ticks the BI box and is read as a
                        // per-person/per-accident pair given in thousands.
                        retVal.Add("GarageDealers.Coverage.UM.BI", "X");

                        string tmpLimit = ngdt.UM.Limit.Value;

                        // Split with a count of 2 yields at most two parts. For 100/300 the parts
                        // are 100 and 300, and if there are more slashes, everything after the
                        // first one stays in the second part.
                        string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                        if (tmpArr[0] != null)
                        {
                            // Appending 000 turns the thousands figure into a full amount, so 100
                            // becomes 100000 before formatting.
                            tmpArr[0] += "000";
                            retVal.Add("GarageDealers.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                        }

                        // A limit without a slash gives a single part, so only the per-person
                        // field is written and the per-accident field stays out of the map.
                        if (tmpArr.Length > 1 && tmpArr[1] != null)
                        {
                            tmpArr[1] += "000";
                            retVal.Add("GarageDealers.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                        }
                    }

                    // Supplementary UM is written only when its limit key is not none. Its symbols
                    // sit inside this check, so they are skipped along with the limit.
                    if (ngdt.SUM.Limit.EnumKey != "none")
                    {
                        tmpSymbols = ngdt.SUM.CoveredAutoSymbols.GetSymbolsKeys();
                        foreach (string s in tmpSymbols)
                            retVal.Add("GarageDealers.Coverage.SUM.Symbol" + s, "X");

                        // A CSL supplementary limit ticks the CSL box and gets one amount for both
                        // fields, but it is parsed with the million spellings handled below.
                        if (ngdt.SUM.Limit.Value.Contains("CSL"))
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.CSL", "X");

                            string tmp = ngdt.SUM.Limit.Value.Replace("CSL", "").Trim();

                            // Limits spelled in millions are not digits, so the two known
                            // spellings, matched case-insensitively, are mapped to full amounts.
                            // Any other text is taken as thousands and gets 000, so 500 becomes
                            // 500000.
                            if (tmp.ToUpper() == "1 MILL")
                                tmp = "1000000";
                            else if (tmp.ToUpper() == "1.5 MILL")
                                tmp = "1500000";
                            else
                                tmp = tmp + "000";

                            retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmp));
                            retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmp));
                        }
                        else
                        {
                            // A split supplementary limit ticks the BI box instead of CSL.
                            retVal.Add("GarageDealers.Coverage.SUM.BI", "X");

                            // For split limits the text is uppercased and 1 MILL and 2 MILL are
                            // replaced by 1000 and 2000. So 1 MILL/2 MILL becomes 1000/2000, and
                            // after 000 is appended to each part below, it becomes 1000000 and
                            // 2000000.
                            string tmpLimit = ngdt.SUM.Limit.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                            // Same two-part split as UM. A limit with no slash fills only the
                            // per-person field.
                            string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                            if (tmpArr[0] != null)
                            {
                                tmpArr[0] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                            }

                            if (tmpArr.Length > 1 && tmpArr[1] != null)
                            {
                                tmpArr[1] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                            }
                        }
                    }

                    // The comprehensive type picks one of two boxes by exact key. Any other key
                    // ticks neither, but the symbols and rows below are still written.
                    if (ngdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Comp", "X");

                    if (ngdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.SpecPerils", "X");

                    tmpSymbols = ngdt.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Symbol" + s, "X");

                    // i numbers the PDF rows from 1 and caps them at three. A fourth record makes
                    // i equal 4, the loop breaks, and later records are never printed. Each of
                    // rows 1 to 3 gets a location number, a limit and two deductibles.
                    int i = 1;
                    foreach (GarageDealersTag.NYGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord c in ngdt.PhysicalDamageItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        // The record's Item_ID is turned into a location number through the
                        // application-wide insured location list. The row therefore depends on
                        // that global list holding the locations the records refer to.
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.LocNumber" + i, location.ToString());
                        // The limit is written through ToStringEx, while the deductibles are
                        // copied straight from their Value text.
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerAuto" + i.ToString(), c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerLoss" + i.ToString(), c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    // Collision symbols are followed by one collision deductible, written
                    // unconditionally even when empty. Collision has no per-location rows in the
                    // physical damage section.
                    tmpSymbols = ngdt.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Symbol" + s, "X");

                    retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Deductible", ngdt.PhysicalDamageItem.Collision.Coverage.Deductible.Value);

                    // Legal liability and direct basis are independent flags, so both boxes may be
                    // ticked.
                    if (ngdt.GarageKeepersItem.IsLegalLiability)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.LegalLiability", "X");

                    // Primary and Excess are only looked at when direct basis is chosen. Without
                    // direct basis neither sub-box is ticked, whatever DBPrimaryExcess holds.
                    if (ngdt.GarageKeepersItem.IsDirectBasis)
                    {
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis", "X");

                        if (ngdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Primary")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Primary", "X");

                        if (ngdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Excess")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Excess", "X");
                    }

                    // Garage keepers comprehensive uses the same two-box choice as physical damage
                    // comprehensive, but writes to GarageKeepers field names.
                    if (ngdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Comp", "X");

                    if (ngdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.SpecPerils", "X");

                    tmpSymbols = ngdt.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Symbol" + s, "X");

                    // The row counter restarts at 1, so the garage keepers comprehensive rows run
                    // 1 to 3 independently of the physical damage rows. These rows also carry an
                    // Autos count.
                    i = 1;
                    foreach (GarageDealersTag.NYGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord c in ngdt.GarageKeepersItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        // The Autos count is written from its Value. Unlike the report counts
                        // below, zero is written here rather than skipped.
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = ngdt.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Symbol" + s, "X");

                    // Garage keepers collision rows, again capped at three, carry location, limit,
                    // autos and a per-auto deductible. There is no per-loss deductible field for
                    // collision.
                    i = 1;
                    foreach (GarageDealersTag.NYGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord c in ngdt.GarageKeepersItem.Collision.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        i++;
                    }

                    // The report period is written only when both dates are present. It is the two
                    // dates in month/day/year form joined by a spaced hyphen, so one missing date
                    // drops the whole field.
                    if (!ngdt.PhysicalDamageReportItem.FromDate.Null && !ngdt.PhysicalDamageReportItem.ToDate.Null)
                        retVal.Add("GarageDealers.Report.Period", ngdt.PhysicalDamageReportItem.FromDate.Value.ToString("MM/dd/yyyy") + " - " + ngdt.PhysicalDamageReportItem.ToDate.Value.ToString("MM/dd/yyyy"));

                    // Non-reporting is a simple checkbox, independent of whether a period was
                    // written.
                    if (ngdt.PhysicalDamageReportItem.NonReporting)
                        retVal.Add("GarageDealers.Report.NonReporting", "X");

                    // The report counts and limits are written only when their Value is greater
                    // than zero, so a zero, or a negative value, leaves the field blank.
                    if (ngdt.PhysicalDamageReportItem.DealerRepairerPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.DealerRepairerPlates", ngdt.PhysicalDamageReportItem.DealerRepairerPlates.ToString());

                    if (ngdt.PhysicalDamageReportItem.TransportationPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.TransportationPlates", ngdt.PhysicalDamageReportItem.TransportationPlates.ToString());

                    if (ngdt.PhysicalDamageReportItem.Hoists.Value > 0)
                        retVal.Add("GarageDealers.Report.Hoists", ngdt.PhysicalDamageReportItem.Hoists.ToString());

                    // The two limit fields use ToStringEx, while the plate and hoist counts above
                    // use ToString on the tag object.
                    if (ngdt.PhysicalDamageReportItem.TemporaryLocationLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TemporaryLocationLimit", ngdt.PhysicalDamageReportItem.TemporaryLocationLimit.ToStringEx());

                    if (ngdt.PhysicalDamageReportItem.TransitLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TransitLimit", ngdt.PhysicalDamageReportItem.TransitLimit.ToStringEx());

                    // The remarks are split by myF.DivideBySpace with 140 as its width argument.
                    // The pieces fill Remarks-0 to Remarks-3. i starts at 0 here, unlike the row
                    // counters, and any piece after the fourth is dropped.
                    i = 0;
                    List<string> tmpSplitString = myF.DivideBySpace(ngdt.InformationItem.Remarks, 140);
                    foreach (string s in tmpSplitString)
                    {
                        if (i > 3) break;                        
                        retVal.Add("GarageDealers.Remarks-" + i, s);
                        i++;
                    }

                    // Only the NY block prints the wage continuation answer. It uses the same
                    // division with 140, and at most two pieces, -0 and -1, are kept because the
                    // loop breaks once i passes 1.
                    i = 0;
                    List<string> tmpString = myF.DivideBySpace(ngdt.InformationItem.QuestionsItem.WageContinuationPlan, 140);
                    foreach (string s in tmpString)
                    {
                        if (i > 1) break;
                        retVal.Add("GarageDealers.Questions.WageContinuationPlan-" + i, s);
                        i++;
                    }
                }

                // Arizona block. It follows the NY layout for liability, medical payments, UM,
                // supplementary UM, physical damage, garage keepers and reporting, but has no
                // personal injury, OBEL, additional PIP, work loss or medical expense fields.
                if (applicationState == "AZ" && !Coverage.AZState.Null)
                {
                    List<string> tmpSymbols = new List<string>();

                    GarageDealersTag.AZGarageDealersTag azgdt = Coverage.AZState.AZGarageDealersTag;

                    // As in NY, a bodily injury key of none ends the call with an empty map, so
                    // none of the Arizona fields are printed.
                    if (azgdt.BodilyInjury.Limit.EnumKey == "none")
                        return retVal;

                    tmpSymbols = azgdt.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.Liability.Symbol" + s, "X");

                    // CSL text is copied whole into the AO or NonAO field and into the generic
                    // field. Split limits go to the else branch.
                    if (azgdt.BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        string tmpValue = azgdt.BodilyInjury.Limit.Value;

                        if (azgdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }
                    else
                    {
                        string tmpValue = azgdt.BodilyInjury.Limit.Value;
                        // Property damage is joined to the split bodily injury text in thousands,
                        // as in NY. For example, a converted 50000 becomes 50, and 25/50 becomes
                        // 25/50/50.
                        if (azgdt.PropertyDamage.Limit.Value != "" && azgdt.PropertyDamage.Limit.Value != "None")
                        {
                            string tmpPD = myF.NumericStringConverter(azgdt.PropertyDamage.Limit.Value);
                            if (tmpPD.EndsWith("000"))
                                tmpPD = tmpPD.Remove(tmpPD.Length - 3, 3);
                            tmpValue += "/" + tmpPD;
                        }
                        if (azgdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }

                    // Exact key matches only; any other BILimited key ticks neither box.
                    if (azgdt.BILimited.EnumKey == "Limited")
                        retVal.Add("GarageDealers.Coverage.Liability.Limited", "X");

                    if (azgdt.BILimited.EnumKey == "Unlimited")
                        retVal.Add("GarageDealers.Coverage.Liability.Unlimited", "X");

                    // Arizona goes straight from liability to medical payments, with no PIP
                    // section.
                    tmpSymbols = azgdt.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Symbol" + s, "X");

                    // The medical payments limit is copied as is unless it is None.
                    if (azgdt.MedPayment.Limit.Value != "None")
                        retVal.Add("GarageDealers.Coverage.MedPayment.Limit", azgdt.MedPayment.Limit.Value);

                    if (azgdt.MedPaymentAutomobile)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Automobile", "X");

                    if (azgdt.MedPaymentPremOperations)
                        retVal.Add("GarageDealers.Coverage.MedPayment.PremOperations", "X");

                    // Arizona has its own UM coverage alongside supplementary UM, so both sets of
                    // field names are filled from separate tag parts.
                    tmpSymbols = azgdt.UM.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.UM.Symbol" + s, "X");

                    // A CSL UM limit becomes one amount in thousands. For example, 300 CSL becomes
                    // 300000, and the formatted result fills both the per-person and per-accident
                    // fields.
                    if (azgdt.UM.Limit.Value.Contains("CSL"))
                    {
                        retVal.Add("GarageDealers.Coverage.UM.CSL", "X");
                        string tmp = myF.DollarFieldLeave(azgdt.UM.Limit.Value.Replace("CSL", "").Trim() + "000");
                        retVal.Add("GarageDealers.Coverage.UM.BIEAPER.Limit", tmp);
                        retVal.Add("GarageDealers.Coverage.UM.BIEAACC.Limit", tmp);
                    }
                    else
                    {
                        retVal.Add("GarageDealers.Coverage.UM.BI", "X");

                        string tmpLimit = azgdt.UM.Limit.Value;

                        // The same two-part split as in the NY block. For 25/50 the parts become
                        // 25000 and 50000 before formatting.
                        string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                        if (tmpArr[0] != null)
                        {
                            tmpArr[0] += "000";
                            retVal.Add("GarageDealers.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                        }

                        // The per-accident field is written only when the limit had a slash.
                        if (tmpArr.Length > 1 && tmpArr[1] != null)
                        {
                            tmpArr[1] += "000";
                            retVal.Add("GarageDealers.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                        }
                    }

                    // Supplementary UM, including its symbols, is skipped entirely when its limit
                    // key is none.
                    if (azgdt.SUM.Limit.EnumKey != "none")
                    {
                        tmpSymbols = azgdt.SUM.CoveredAutoSymbols.GetSymbolsKeys();
                        foreach (string s in tmpSymbols)
                            retVal.Add("GarageDealers.Coverage.SUM.Symbol" + s, "X");

                        if (azgdt.SUM.Limit.Value.Contains("CSL"))
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.CSL", "X");

                            string tmp = azgdt.SUM.Limit.Value.Replace("CSL", "").Trim();

                            // The million spellings map to full amounts. Anything else is treated
                            // as thousands, so 250 becomes 250000.
                            if (tmp.ToUpper() == "1 MILL")
                                tmp = "1000000";
                            else if (tmp.ToUpper() == "1.5 MILL")
                                tmp = "1500000";
                            else
                                tmp = tmp + "000";

                            retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmp));
                            retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmp));
                        }
                        else
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.BI", "X");

                            // Replaces the million spellings before splitting, so each part can
                            // then be treated as thousands.
                            string tmpLimit = azgdt.SUM.Limit.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                            string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                            if (tmpArr[0] != null)
                            {
                                tmpArr[0] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                            }

                            if (tmpArr.Length > 1 && tmpArr[1] != null)
                            {
                                tmpArr[1] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                            }
                        }
                    }

                    // The physical damage comprehensive type selects the Comp or SpecPerils box by
                    // exact key.
                    if (azgdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Comp", "X");

                    if (azgdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.SpecPerils", "X");

                    tmpSymbols = azgdt.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Symbol" + s, "X");

                    // Rows are numbered 1 to 3. Records beyond the third are ignored.
                    int i = 1;
                    foreach (GarageDealersTag.AZGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord c in azgdt.PhysicalDamageItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        // The location number comes from the global insured location list, looked
                        // up by the record's Item_ID.
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = azgdt.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Symbol" + s, "X");

                    // The collision deductible is written unconditionally, even when empty.
                    retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Deductible", azgdt.PhysicalDamageItem.Collision.Coverage.Deductible.Value);

                    if (azgdt.GarageKeepersItem.IsLegalLiability)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.LegalLiability", "X");

                    // The Primary and Excess boxes depend on direct basis being chosen.
                    if (azgdt.GarageKeepersItem.IsDirectBasis)
                    {
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis", "X");

                        if (azgdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Primary")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Primary", "X");

                        if (azgdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Excess")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Excess", "X");
                    }

                    if (azgdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Comp", "X");

                    if (azgdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.SpecPerils", "X");

                    tmpSymbols = azgdt.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Symbol" + s, "X");

                    // The garage keepers comprehensive rows restart at 1 and are capped at three,
                    // with the Autos count included.
                    i = 1;
                    foreach (GarageDealersTag.AZGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord c in azgdt.GarageKeepersItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = azgdt.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Symbol" + s, "X");

                    // Garage keepers collision rows are capped at three, with no per-loss
                    // deductible.
                    i = 1;
                    foreach (GarageDealersTag.AZGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord c in azgdt.GarageKeepersItem.Collision.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        i++;
                    }

                    // Both dates are required. If either is Null, the period field is left out.
                    if (!azgdt.PhysicalDamageReportItem.FromDate.Null && !azgdt.PhysicalDamageReportItem.ToDate.Null)
                        retVal.Add("GarageDealers.Report.Period", azgdt.PhysicalDamageReportItem.FromDate.Value.ToString("MM/dd/yyyy") + " - " + azgdt.PhysicalDamageReportItem.ToDate.Value.ToString("MM/dd/yyyy"));

                    if (azgdt.PhysicalDamageReportItem.NonReporting)
                        retVal.Add("GarageDealers.Report.NonReporting", "X");

                    // Counts and limits appear only when positive.
                    if (azgdt.PhysicalDamageReportItem.DealerRepairerPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.DealerRepairerPlates", azgdt.PhysicalDamageReportItem.DealerRepairerPlates.ToString());

                    if (azgdt.PhysicalDamageReportItem.TransportationPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.TransportationPlates", azgdt.PhysicalDamageReportItem.TransportationPlates.ToString());

                    if (azgdt.PhysicalDamageReportItem.Hoists.Value > 0)
                        retVal.Add("GarageDealers.Report.Hoists", azgdt.PhysicalDamageReportItem.Hoists.ToString());

                    if (azgdt.PhysicalDamageReportItem.TemporaryLocationLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TemporaryLocationLimit", azgdt.PhysicalDamageReportItem.TemporaryLocationLimit.ToStringEx());

                    if (azgdt.PhysicalDamageReportItem.TransitLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TransitLimit", azgdt.PhysicalDamageReportItem.TransitLimit.ToStringEx());

                    // Arizona allows eight remark pieces, Remarks-0 to Remarks-7, because the loop
                    // breaks once i passes 7.
                    i = 0;
                    List<string> tmpSplitString = myF.DivideBySpace(azgdt.InformationItem.Remarks, 140);
                    foreach (string s in tmpSplitString)
                    {
                        if (i > 7) break;
                        retVal.Add("GarageDealers.Remarks-" + i.ToString(), s);
                        i++;
                    }
                }

                // Nevada block. It has no personal injury fields and no UM coverage of its own.
                // Its supplementary UM data fills the UM field names further down.
                if (applicationState == "NV" && !Coverage.NVState.Null)
                {
                    List<string> tmpSymbols = new List<string>();

                    GarageDealersTag.NVGarageDealersTag nvgdt = Coverage.NVState.NVGarageDealersTag;

                    // A bodily injury key of none returns the still-empty map.
                    if (nvgdt.BodilyInjury.Limit.EnumKey == "none")
                        return retVal;

                    tmpSymbols = nvgdt.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.Liability.Symbol" + s, "X");

                    // The CSL and split handling of the liability limit matches the other states.
                    if (nvgdt.BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        string tmpValue = nvgdt.BodilyInjury.Limit.Value;

                        if (nvgdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }
                    else
                    {
                        string tmpValue = nvgdt.BodilyInjury.Limit.Value;
                        // Property damage is appended in thousands unless it is empty or None.
                        if (nvgdt.PropertyDamage.Limit.Value != "" && nvgdt.PropertyDamage.Limit.Value != "None")
                        {
                            string tmpPD = myF.NumericStringConverter(nvgdt.PropertyDamage.Limit.Value);
                            if (tmpPD.EndsWith("000"))
                                tmpPD = tmpPD.Remove(tmpPD.Length - 3, 3);
                            tmpValue += "/" + tmpPD;
                        }
                        if (nvgdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }

                    // Limited and Unlimited are matched by exact key.
                    if (nvgdt.BILimited.EnumKey == "Limited")
                        retVal.Add("GarageDealers.Coverage.Liability.Limited", "X");

                    if (nvgdt.BILimited.EnumKey == "Unlimited")
                        retVal.Add("GarageDealers.Coverage.Liability.Unlimited", "X");

                    // Medical payments symbols, limit and flags, as in the other states.
                    tmpSymbols = nvgdt.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Symbol" + s, "X");

                    if (nvgdt.MedPayment.Limit.Value != "None")
                        retVal.Add("GarageDealers.Coverage.MedPayment.Limit", nvgdt.MedPayment.Limit.Value);

                    if (nvgdt.MedPaymentAutomobile)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Automobile", "X");

                    if (nvgdt.MedPaymentPremOperations)
                        retVal.Add("GarageDealers.Coverage.MedPayment.PremOperations", "X");

                    // Here the SUM coverage writes to the UM symbol, CSL, BI and limit fields, and
                    // nothing else in this block writes those keys, so the Add calls cannot
                    // collide. The whole section is skipped when the SUM key is none.
                    if (nvgdt.SUM.Limit.EnumKey != "none")
                    {
                        tmpSymbols = nvgdt.SUM.CoveredAutoSymbols.GetSymbolsKeys();
                        foreach (string s in tmpSymbols)
                            retVal.Add("GarageDealers.Coverage.UM.Symbol" + s, "X");

                        if (nvgdt.SUM.Limit.Value.Contains("CSL"))
                        {
                            retVal.Add("GarageDealers.Coverage.UM.CSL", "X");

                            // The CSL marker is stripped before the million spellings are matched,
                            // so 1 MILL CSL becomes 1 MILL and then 1000000.
                            string tmp = nvgdt.SUM.Limit.Value.Replace("CSL", "").Trim();

                            if (tmp.ToUpper() == "1 MILL")
                                tmp = "1000000";
                            else if (tmp.ToUpper() == "1.5 MILL")
                                tmp = "1500000";
                            else
                                tmp = tmp + "000";

                            retVal.Add("GarageDealers.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(tmp));
                            retVal.Add("GarageDealers.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(tmp));
                        }
                        else
                        {
                            retVal.Add("GarageDealers.Coverage.UM.BI", "X");

                            // Split limits get the million spellings replaced, are uppercased and
                            // trimmed, then split into per-person and per-accident parts in
                            // thousands.
                            string tmpLimit = nvgdt.SUM.Limit.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                            string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                            if (tmpArr[0] != null)
                            {
                                tmpArr[0] += "000";
                                retVal.Add("GarageDealers.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                            }

                            // With no slash, only the per-person UM field is written.
                            if (tmpArr.Length > 1 && tmpArr[1] != null)
                            {
                                tmpArr[1] += "000";
                                retVal.Add("GarageDealers.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                            }
                        }
                    }

                    // Physical damage comprehensive type and symbols come before the per-location
                    // rows.
                    if (nvgdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Comp", "X");

                    if (nvgdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.SpecPerils", "X");

                    tmpSymbols = nvgdt.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Symbol" + s, "X");

                    // The row counter for physical damage comprehensive starts at 1 and stops
                    // after row 3.
                    int i = 1;
                    foreach (GarageDealersTag.NVGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord c in nvgdt.PhysicalDamageItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    // Collision symbols and the single collision deductible follow, the deductible
                    // written even when empty.
                    tmpSymbols = nvgdt.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Symbol" + s, "X");

                    retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Deductible", nvgdt.PhysicalDamageItem.Collision.Coverage.Deductible.Value);

                    if (nvgdt.GarageKeepersItem.IsLegalLiability)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.LegalLiability", "X");

                    // Direct basis gates the Primary and Excess boxes.
                    if (nvgdt.GarageKeepersItem.IsDirectBasis)
                    {
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis", "X");

                        if (nvgdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Primary")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Primary", "X");

                        if (nvgdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Excess")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Excess", "X");
                    }

                    if (nvgdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Comp", "X");

                    if (nvgdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.SpecPerils", "X");

                    tmpSymbols = nvgdt.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Symbol" + s, "X");

                    i = 1;
                    // m holds the row cap for the garage keepers loops. With m at 3, rows 1 to 3
                    // are written, and a larger m would also emit LocNumber4 and onward.
                    int m = 3;
                    foreach (GarageDealersTag.NVGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord c in nvgdt.GarageKeepersItem.Comprehensive.Record)
                    {
                        if (i > m) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = nvgdt.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Symbol" + s, "X");

                    i = 1;
                    // The cap is reset to 3 before the collision rows. The earlier loop does not
                    // change m, so the reset keeps the value explicit.
                    m = 3;
                    foreach (GarageDealersTag.NVGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord c in nvgdt.GarageKeepersItem.Collision.Record)
                    {
                        if (i > m) break;
                        // The location lookup here is passed Item_ID.Value, whereas the other
                        // loops pass the record's Item_ID directly.
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID.Value);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        i++;
                    }

                    // The period is written only when both dates are set, in month/day/year form.
                    if (!nvgdt.PhysicalDamageReportItem.FromDate.Null && !nvgdt.PhysicalDamageReportItem.ToDate.Null)
                        retVal.Add("GarageDealers.Report.Period", nvgdt.PhysicalDamageReportItem.FromDate.Value.ToString("MM/dd/yyyy") + " - " + nvgdt.PhysicalDamageReportItem.ToDate.Value.ToString("MM/dd/yyyy"));

                    if (nvgdt.PhysicalDamageReportItem.NonReporting)
                        retVal.Add("GarageDealers.Report.NonReporting", "X");

                    // Counts and limits are written only when greater than zero.
                    if (nvgdt.PhysicalDamageReportItem.DealerRepairerPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.DealerRepairerPlates", nvgdt.PhysicalDamageReportItem.DealerRepairerPlates.ToString());

                    if (nvgdt.PhysicalDamageReportItem.TransportationPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.TransportationPlates", nvgdt.PhysicalDamageReportItem.TransportationPlates.ToString());

                    if (nvgdt.PhysicalDamageReportItem.Hoists.Value > 0)
                        retVal.Add("GarageDealers.Report.Hoists", nvgdt.PhysicalDamageReportItem.Hoists.ToString());

                    if (nvgdt.PhysicalDamageReportItem.TemporaryLocationLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TemporaryLocationLimit", nvgdt.PhysicalDamageReportItem.TemporaryLocationLimit.ToStringEx());

                    if (nvgdt.PhysicalDamageReportItem.TransitLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TransitLimit", nvgdt.PhysicalDamageReportItem.TransitLimit.ToStringEx());

                    //remarks
                    i = 0;
                    // x caps the remarks at ten pieces, Remarks-0 to Remarks-9, each produced by
                    // myF.DivideBySpace with 140.
                    int x = 9;
                    List<string> tmpSplitString = myF.DivideBySpace(nvgdt.InformationItem.Remarks, 140);
                    foreach (string s in tmpSplitString)
                    {
                        if (i > x) break;
                        retVal.Add("GarageDealers.Remarks-" + i, s);
                        i++;
                    }
                }

                // Texas block. Like NY it has personal injury limit and deductible fields, but no
                // OBEL, additional PIP, work loss, medical expense or separate UM section. It adds
                // a supplementary property damage limit.
                if (applicationState == "TX" && !Coverage.TXState.Null)
                {
                    List<string> tmpSymbols = new List<string>();

                    GarageDealersTag.TXGarageDealersTag txgdt = Coverage.TXState.TXGarageDealersTag;

                    // A bodily injury key of none returns an empty map.
                    if (txgdt.BodilyInjury.Limit.EnumKey == "none")
                        return retVal;

                    tmpSymbols = txgdt.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.Liability.Symbol" + s, "X");

                    // CSL text goes whole into the AO or NonAO field and the generic field. A
                    // split limit may gain a property damage part in thousands.
                    if (txgdt.BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        string tmpValue = txgdt.BodilyInjury.Limit.Value;

                        if (txgdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }
                    else
                    {
                        string tmpValue = txgdt.BodilyInjury.Limit.Value;
                        if (txgdt.PropertyDamage.Limit.Value != "" && txgdt.PropertyDamage.Limit.Value != "None")
                        {
                            string tmpPD = myF.NumericStringConverter(txgdt.PropertyDamage.Limit.Value);
                            if (tmpPD.EndsWith("000"))
                                tmpPD = tmpPD.Remove(tmpPD.Length - 3, 3);
                            tmpValue += "/" + tmpPD;
                        }
                        if (txgdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }

                    if (txgdt.BILimited.EnumKey == "Limited")
                        retVal.Add("GarageDealers.Coverage.Liability.Limited", "X");

                    if (txgdt.BILimited.EnumKey == "Unlimited")
                        retVal.Add("GarageDealers.Coverage.Liability.Unlimited", "X");

                    // PIP symbols, then a limit and deductible copied even when empty.
                    tmpSymbols = txgdt.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PIP.Symbol" + s, "X");

                    retVal.Add("GarageDealers.Coverage.PIP.Limit", txgdt.PersonalInjury.Limit.Value);
                    retVal.Add("GarageDealers.Coverage.PIP.Deductible", txgdt.PersonalInjury.Deductible.Value);

                    tmpSymbols = txgdt.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Symbol" + s, "X");

                    if (txgdt.MedPayment.Limit.Value != "None")
                        retVal.Add("GarageDealers.Coverage.MedPayment.Limit", txgdt.MedPayment.Limit.Value);

                    if (txgdt.MedPaymentAutomobile)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Automobile", "X");

                    if (txgdt.MedPaymentPremOperations)
                        retVal.Add("GarageDealers.Coverage.MedPayment.PremOperations", "X");

                    // The supplementary UM section, with its own SUM field names, runs only when
                    // the SUM key is not none.
                    if (txgdt.SUM.Limit.EnumKey != "none")
                    {
                        tmpSymbols = txgdt.SUM.CoveredAutoSymbols.GetSymbolsKeys();
                        foreach (string s in tmpSymbols)
                            retVal.Add("GarageDealers.Coverage.SUM.Symbol" + s, "X");

                        if (txgdt.SUM.Limit.Value.Contains("CSL"))
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.CSL", "X");

                            // The CSL marker is removed, the million spellings are mapped, and
                            // other text is treated as thousands. So 1.5 MILL CSL becomes 1500000.
                            string tmp = txgdt.SUM.Limit.Value.Replace("CSL", "").Trim();

                            if (tmp.ToUpper() == "1 MILL")
                                tmp = "1000000";
                            else if (tmp.ToUpper() == "1.5 MILL")
                                tmp = "1500000";
                            else
                                tmp = tmp + "000";

                            retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmp));
                            retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmp));
                        }
                        else
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.BI", "X");

                            // The million spellings are replaced, then the text is split. 2 MILL/2
                            // MILL becomes 2000/2000 and then 2000000 for each field.
                            string tmpLimit = txgdt.SUM.Limit.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                            string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                            if (tmpArr[0] != null)
                            {
                                tmpArr[0] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                            }

                            if (tmpArr.Length > 1 && tmpArr[1] != null)
                            {
                                tmpArr[1] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                            }

                            // Only split SUM limits carry a property damage amount, copied as is
                            // unless it is None. A CSL SUM limit never writes this field.
                            if (txgdt.SUMPropertyDamage.Limit.Value != "None")
                                retVal.Add("GarageDealers.Coverage.SUM.PropertyDamage.Limit", txgdt.SUMPropertyDamage.Limit.Value);
                        }
                    }

                    if (txgdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Comp", "X");

                    if (txgdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.SpecPerils", "X");

                    tmpSymbols = txgdt.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Symbol" + s, "X");

                    // m caps the physical damage comprehensive rows at three, numbered from 1.
                    int i = 1;
                    int m = 3;
                    foreach (GarageDealersTag.TXGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord c in txgdt.PhysicalDamageItem.Comprehensive.Record)
                    {
                        if (i > m) break;
                        // Each row's location number is resolved through the global insured
                        // location list.
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = txgdt.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Symbol" + s, "X");

                    // The collision deductible is written even when empty.
                    retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Deductible", txgdt.PhysicalDamageItem.Collision.Coverage.Deductible.Value);

                    if (txgdt.GarageKeepersItem.IsLegalLiability)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.LegalLiability", "X");

                    // The Primary and Excess boxes are considered only under direct basis.
                    if (txgdt.GarageKeepersItem.IsDirectBasis)
                    {
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis", "X");

                        if (txgdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Primary")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Primary", "X");

                        if (txgdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Excess")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Excess", "X");
                    }

                    if (txgdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Comp","X");
                        
                    if (txgdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.SpecPerils", "X");

                    tmpSymbols = txgdt.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Symbol" + s, "X");

                    // Garage keepers comprehensive rows restart at 1. This loop uses the literal
                    // 3, which matches the value m holds.
                    i = 1;
                    foreach (GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord c in txgdt.GarageKeepersItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = txgdt.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Symbol" + s, "X");

                    // m is reset to 3 for the garage keepers collision rows.
                    i = 1;
                    m = 3;
                    foreach (GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord c in txgdt.GarageKeepersItem.Collision.Record)
                    {
                        if (i > m) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        i++;
                    }

                    // Both dates must be present for the period field to be written.
                    if (!txgdt.PhysicalDamageReportItem.FromDate.Null && !txgdt.PhysicalDamageReportItem.ToDate.Null)
                        retVal.Add("GarageDealers.Report.Period", txgdt.PhysicalDamageReportItem.FromDate.Value.ToString("MM/dd/yyyy") + " - " + txgdt.PhysicalDamageReportItem.ToDate.Value.ToString("MM/dd/yyyy"));

                    if (txgdt.PhysicalDamageReportItem.NonReporting)
                        retVal.Add("GarageDealers.Report.NonReporting", "X");

                    // Each count or limit is written only when positive.
                    if (txgdt.PhysicalDamageReportItem.DealerRepairerPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.DealerRepairerPlates", txgdt.PhysicalDamageReportItem.DealerRepairerPlates.ToString());

                    if (txgdt.PhysicalDamageReportItem.TransportationPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.TransportationPlates", txgdt.PhysicalDamageReportItem.TransportationPlates.ToString());

                    if (txgdt.PhysicalDamageReportItem.Hoists.Value > 0)
                        retVal.Add("GarageDealers.Report.Hoists", txgdt.PhysicalDamageReportItem.Hoists.ToString());

                    if (txgdt.PhysicalDamageReportItem.TemporaryLocationLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TemporaryLocationLimit", txgdt.PhysicalDamageReportItem.TemporaryLocationLimit.ToStringEx());

                    if (txgdt.PhysicalDamageReportItem.TransitLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TransitLimit", txgdt.PhysicalDamageReportItem.TransitLimit.ToStringEx());

                    // Texas lets the remarks run to 51 pieces, Remarks-0 through Remarks-50,
                    // because the loop breaks only once i passes 50.
                    i = 0;
                    List<string> tmpSplitString = myF.DivideBySpace(txgdt.InformationItem.Remarks, 140);
            
                    foreach (string s in tmpSplitString)
                    {
                        if (i > 50) break;
                        retVal.Add("GarageDealers.Remarks-" + i, s);
                        i++;
                    }
                }

                // Florida block. It is the only one that writes the carrier name and policy
                // number. It also replaces the fixed PIP limit with deductible checkboxes and adds
                // extended PIP.
                if (applicationState == "FL" && !Coverage.FLState.Null)
                {
                    List<string> tmpSymbols = new List<string>();

                    // Carrier and policy number are added before the bodily injury check, so they
                    // survive the early return below.
                    retVal.Add("GarageDealers.Coverages.Carrier", Coverage.FLState.Carrier.Name.Value);
                    retVal.Add("GarageDealers.Coverages.PolicyNumber", Coverage.FLState.PolicyNumber);

                    GarageDealersTag.FLGarageDealersTag fggdt = Coverage.FLState.FLGarageDealersTag;

                    // Unlike the other blocks, this early return hands back a map that already
                    // holds the carrier and policy number, but no coverage fields.
                    if (fggdt.BodilyInjury.Limit.EnumKey == "none")
                        return retVal;

                    tmpSymbols = fggdt.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.Liability.Symbol" + s, "X");

                    // Liability is handled as in the other states: CSL text copied whole, split
                    // text possibly extended with property damage in thousands.
                    if (fggdt.BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        string tmpValue = fggdt.BodilyInjury.Limit.Value;

                        if (fggdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }
                    else
                    {
                        string tmpValue = fggdt.BodilyInjury.Limit.Value;
                        if (fggdt.PropertyDamage.Limit.Value != "" && fggdt.PropertyDamage.Limit.Value != "None")
                        {
                            string tmpPD = myF.NumericStringConverter(fggdt.PropertyDamage.Limit.Value);
                            if (tmpPD.EndsWith("000"))
                                tmpPD = tmpPD.Remove(tmpPD.Length - 3, 3);
                            tmpValue += "/" + tmpPD;
                        }
                        if (fggdt.GarageOperations.Value == "Auto Only")
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.AO.Limit", tmpValue);
                        else
                            retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.NonAO.Limit", tmpValue);

                        retVal.Add("GarageDealers.Coverage.Liability.BIEAACC.Limit", tmpValue);
                    }

                    if (fggdt.BILimited.EnumKey == "Limited")
                        retVal.Add("GarageDealers.Coverage.Liability.Limited", "X");

                    if (fggdt.BILimited.EnumKey == "Unlimited")
                        retVal.Add("GarageDealers.Coverage.Liability.Unlimited", "X");


                    // Florida prints PIP symbols but no PIP limit field. The deductible is shown
                    // as one of four boxes instead of text.
                    tmpSymbols = fggdt.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PIP.Symbol" + s, "X");

                    // Each listed deductible amount ticks one box: 0 ticks None, 250 ticks -0, 500
                    // ticks -1, and 1000 ticks -2. Any other value, including empty text or a
                    // differently formatted number, ticks nothing.
                    switch (fggdt.PersonalInjury.Deductible.Value)
                    {
                        case "0":
                            retVal.Add("GarageDealers.Coverage.PIP.Deductible.None", "X");
                            break;
                        case "250":
                            retVal.Add("GarageDealers.Coverage.PIP.Deductible-0", "X");
                            break;
                        case "500":
                            retVal.Add("GarageDealers.Coverage.PIP.Deductible-1", "X");
                            break;
                        case "1000":
                            retVal.Add("GarageDealers.Coverage.PIP.Deductible-2", "X");
                            break;
                    }


                    // Who the PIP deductible applies to is matched against two exact spellings.
                    // Any other value ticks neither box.
                    if (fggdt.PIPDeductibleAppliesTo.Value == "Named Insured Only")
                        retVal.Add("GarageDealers.Coverage.PIP.Deductible.InsOnly", "X");

                    if (fggdt.PIPDeductibleAppliesTo.Value == "Named Insured With Relatives")
                        retVal.Add("GarageDealers.Coverage.PIP.Deductible.InsRelatives", "X");

                    tmpSymbols = fggdt.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.AdditionalPIP.Symbol" + s, "X");

                    // In Florida, the additional PIP limit is a work loss choice rather than an
                    // amount. Include and Exclude each tick a box, and anything else ticks
                    // neither.
                    if (fggdt.AdditionalPIP.Limit.Value == "Include Work Loss")
                        retVal.Add("GarageDealers.Coverage.AdditionalPIP.IncWorkLoss", "X");

                    if (fggdt.AdditionalPIP.Limit.Value == "Exclude Work Loss")
                        retVal.Add("GarageDealers.Coverage.AdditionalPIP.ExcWorkLoss", "X");

                    // Extended PIP uses the same include or exclude work loss choice as additional
                    // PIP, but writes to its own field names.
                    tmpSymbols = fggdt.ExtendedPIP.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.ExtendedPIP.Symbol" + s, "X");

                    if (fggdt.ExtendedPIP.Limit.Value == "Include Work Loss")
                        retVal.Add("GarageDealers.Coverage.ExtendedPIP.IncWorkLoss", "X");

                    if (fggdt.ExtendedPIP.Limit.Value == "Exclude Work Loss")
                        retVal.Add("GarageDealers.Coverage.ExtendedPIP.ExcWorkLoss", "X");


                    tmpSymbols = fggdt.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Symbol" + s, "X");

                    // The medical payments limit is copied unless it is None.
                    if (fggdt.MedPayment.Limit.Value != "None")
                        retVal.Add("GarageDealers.Coverage.MedPayment.Limit", fggdt.MedPayment.Limit.Value);

                    if (fggdt.MedPaymentAutomobile)
                        retVal.Add("GarageDealers.Coverage.MedPayment.Automobile", "X");

                    if (fggdt.MedPaymentPremOperations)
                        retVal.Add("GarageDealers.Coverage.MedPayment.PremOperations", "X");

                    // Supplementary UM is written only when its key is not none.
                    if (fggdt.SUM.Limit.EnumKey != "none")
                    {
                        tmpSymbols = fggdt.SUM.CoveredAutoSymbols.GetSymbolsKeys();
                        foreach (string s in tmpSymbols)
                            retVal.Add("GarageDealers.Coverage.SUM.Symbol" + s, "X");

                        if (fggdt.SUM.Limit.Value.Contains("CSL"))
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.CSL", "X");

                            // The CSL marker is stripped, the million spellings are mapped, and
                            // other text gets 000 appended.
                            string tmp = fggdt.SUM.Limit.Value.Replace("CSL", "").Trim();

                            if (tmp.ToUpper() == "1 MILL")
                                tmp = "1000000";
                            else if (tmp.ToUpper() == "1.5 MILL")
                                tmp = "1500000";
                            else
                                tmp = tmp + "000";

                            retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmp));
                            retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmp));
                        }
                        else
                        {
                            retVal.Add("GarageDealers.Coverage.SUM.BI", "X");

                            // The million spellings are replaced before the two-part split, so
                            // each part is then read as thousands.
                            string tmpLimit = fggdt.SUM.Limit.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();

                            string[] tmpArr = tmpLimit.Split(new char[] { '/' }, 2);

                            if (tmpArr[0] != null)
                            {
                                tmpArr[0] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tmpArr[0]));
                            }

                            if (tmpArr.Length > 1 && tmpArr[1] != null)
                            {
                                tmpArr[1] += "000";
                                retVal.Add("GarageDealers.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tmpArr[1]));
                            }
                        }
                    }

                    if (fggdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Comp", "X");

                    if (fggdt.PhysicalDamageItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.SpecPerils", "X");

                    tmpSymbols = fggdt.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Symbol" + s, "X");

                    // Physical damage comprehensive rows are numbered 1 to 3. Later records are
                    // skipped.
                    int i = 1;
                    foreach (GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord c in fggdt.PhysicalDamageItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }

                    tmpSymbols = fggdt.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Symbol" + s, "X");

                    // The collision deductible is always written for Florida too.
                    retVal.Add("GarageDealers.Coverage.PhysicalDamage.Collision.Deductible", fggdt.PhysicalDamageItem.Collision.Coverage.Deductible.Value);

                    if (fggdt.GarageKeepersItem.IsLegalLiability)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.LegalLiability", "X");

                    // Primary and Excess are ticked only when direct basis is chosen.
                    if (fggdt.GarageKeepersItem.IsDirectBasis)
                    {
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis", "X");

                        if (fggdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Primary")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Primary", "X");

                        if (fggdt.GarageKeepersItem.DBPrimaryExcess.EnumKey == "Excess")
                            retVal.Add("GarageDealers.Coverage.GarageKeepers.DirectBasis.Excess", "X");
                    }

                    if (fggdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Comprehensive")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Comp", "X");

                    if (fggdt.GarageKeepersItem.Comprehensive.ComprehensiveType.EnumKey == "Specified Perils")
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.SpecPerils", "X");

                    tmpSymbols = fggdt.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Symbol" + s, "X");

                    // Garage keepers comprehensive rows restart at 1, capped at three, with an
                    // Autos count.
                    i = 1;
                    foreach (GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord c in fggdt.GarageKeepersItem.Comprehensive.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Comprehensive.DEDPerLoss" + i, c.DEDPerLoss.Deductible.Value);
                        i++;
                    }
                    tmpSymbols = fggdt.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
                    foreach (string s in tmpSymbols)
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Symbol" + s, "X");

                    // Garage keepers collision rows are capped at three, with no per-loss
                    // deductible.
                    i = 1;
                    foreach (GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord c in fggdt.GarageKeepersItem.Collision.Record)
                    {
                        if (i > 3) break;
                        int location = global::Acord.Program.App.Insured.Location.GetLocationNumber(c.Item_ID);
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.LocNumber" + i, location.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Limit" + i, c.Limit.ToStringEx());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.Autos" + i, c.Autos.Value.ToString());
                        retVal.Add("GarageDealers.Coverage.GarageKeepers.Collision.DEDPerAuto" + i, c.DEDPerAuto.Deductible.Value);
                        i++;
                    }

                    // The report period needs both dates, formatted month/day/year.
                    if (!fggdt.PhysicalDamageReportItem.FromDate.Null && !fggdt.PhysicalDamageReportItem.ToDate.Null)
                        retVal.Add("GarageDealers.Report.Period", fggdt.PhysicalDamageReportItem.FromDate.Value.ToString("MM/dd/yyyy") + " - " + fggdt.PhysicalDamageReportItem.ToDate.Value.ToString("MM/dd/yyyy"));

                    if (fggdt.PhysicalDamageReportItem.NonReporting)
                        retVal.Add("GarageDealers.Report.NonReporting", "X");

                    // Counts and limits are written only when greater than zero.
                    if (fggdt.PhysicalDamageReportItem.DealerRepairerPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.DealerRepairerPlates", fggdt.PhysicalDamageReportItem.DealerRepairerPlates.ToString());

                    if (fggdt.PhysicalDamageReportItem.TransportationPlates.Value > 0)
                        retVal.Add("GarageDealers.Report.TransportationPlates", fggdt.PhysicalDamageReportItem.TransportationPlates.ToString());

                    if (fggdt.PhysicalDamageReportItem.Hoists.Value > 0)
                        retVal.Add("GarageDealers.Report.Hoists", fggdt.PhysicalDamageReportItem.Hoists.ToString());

                    if (fggdt.PhysicalDamageReportItem.TemporaryLocationLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TemporaryLocationLimit", fggdt.PhysicalDamageReportItem.TemporaryLocationLimit.ToStringEx());

                    if (fggdt.PhysicalDamageReportItem.TransitLimit.Value > 0)
                        retVal.Add("GarageDealers.Report.TransitLimit", fggdt.PhysicalDamageReportItem.TransitLimit.ToStringEx());
                    
                    // Florida keeps four remark pieces, Remarks-0 to Remarks-3, from the 140
                    // division.
                    i = 0;
                    List<string> tmpSplitString = myF.DivideBySpace(fggdt.InformationItem.Remarks, 140);
                    foreach (string s in tmpSplitString)
                    {
                        if (i > 3) break;
                        retVal.Add("GarageDealers.Remarks-" + i, s);
                        i++;
                    }
                }
                // Reached after the matching block finishes. If no block matched, or its state
                // coverage was Null, the map is empty.
                return retVal;
            }
        }
    }
}
