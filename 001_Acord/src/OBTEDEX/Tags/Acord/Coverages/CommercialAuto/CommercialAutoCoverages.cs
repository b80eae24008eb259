/*
 * Holds commercial auto coverage data in a business-auto section and a garage-dealer section, and
 * the business-auto section keeps one coverage tag per supported state. The application's current
 * state decides which state tags are marked null. SetNullState runs when the tag is initialized
 * and again at the end of StateContext_Change, after the tags of the other states have been reset,
 * so only the selected state, or NY as the fallback, stays non-null. IsCoverages and GetCoverages
 * then read the tag for the current state, using NY when the state code is not in the supported
 * list, and GetCoverages turns its limits into a string dictionary with fixed keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public partial class CommercialAutoCoverages : ComplexTag<CommercialAutoCoverages, CommercialAutoCoverages.Meta>
    {
        /// <summary>
        /// Metadata for the tag's sections. Both section metas are created together with the Meta
        /// instance, so they are non-null unless they are reassigned later.
        /// </summary>
        public class Meta : ComplexTag<CommercialAutoCoverages, CommercialAutoCoverages.Meta>.Meta
        {
            /// <summary>
            /// Passing true to Obsolete makes any use of this field a compile error, so old code
            /// that reads it stops building.
            /// </summary>
            [Obsolete("", true)]
            public BusinessAuto.Meta m_BusinessAuto;

            public BusinessAuto.Meta BusinessAutoCoverages = new BusinessAuto.Meta();

            public GarageDealers.Meta GarageDealersCoverages = new GarageDealers.Meta();
        }

        public BusinessAuto BusinessAutoCoverages;

        public GarageDealers GarageDealersCoverages;
        /// <summary>
        /// Any use of this field is a compile error, and the Obsolete message sends callers to
        /// BusinessAutoCoverages.
        /// </summary>
        [TagMovedTo("BusinessAutoCoverages")][Obsolete("Moved to BusinessAutoCoverages.", true)]
        public BusinessAuto m_BusinessAuto;

        #region BusinessAuto

        public partial class BusinessAuto : ComplexTag<BusinessAuto, BusinessAuto.Meta>
        {
            public Coverages Coverage;
            /// <summary>
            /// Any use of this field is a compile error, and the Obsolete message sends callers to
            /// Coverage.
            /// </summary>
            [TagMovedTo("Coverage")][Obsolete("Moved to Coverage.", true)]
            public Coverages m_Coverages;

            /// <summary>
            /// The visibility of the state tags is set straight after base initialization. Coverage
            /// and every state tag in it must already be non-null at this point, because
            /// SetNullState dereferences them without checks.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();

                SetNullState();
            }

            /// <summary>
            /// Marks every state tag except the selected one as null. NY is also left non-null
            /// whenever the selected state is not in the supported list, because NY is the fallback
            /// that IsCoverages and GetCoverages read in that case.
            /// </summary>
            public void SetNullState()
            {
                // When no application object exists, only the NY tag is shown, which is the same
                // outcome as an unsupported state.
                if (global::Acord.Program.App == null)
                {
                    Coverage.NYState.Null = false;
                    Coverage.FLState.Null = true;
                    Coverage.GAState.Null = true;
                    Coverage.NJState.Null = true;
                    Coverage.AZState.Null = true;
                    Coverage.NVState.Null = true;
                    Coverage.TXState.Null = true;
                    return;
                }

                var state = global::Acord.Program.App.AppSettings.ApplicationState;

                // Example: with state "CA", IsStateSupported fails, so NYState.Null becomes false.
                // With "FL", NYState.Null follows IsNY and becomes true.
                if (IsStateSupported(state.State.Value))
                    Coverage.NYState.Null = !state.IsNY();
                else
                    Coverage.NYState.Null = false;

                Coverage.FLState.Null = !state.IsFL();
                Coverage.GAState.Null = !state.IsGA();
                Coverage.NJState.Null = !state.IsNJ();
                Coverage.AZState.Null = !state.IsAZ();
                Coverage.NVState.Null = !state.IsNV();
                Coverage.TXState.Null = !state.IsTX();
            }

            /// <summary>
            /// Clears the data of the states that are no longer selected. ResetToDefaults can leave
            /// a tag non-null, so visibility is applied again at the end. The method reads App
            /// without checking it for null, so it expects a running application.
            /// </summary>
            public void StateContext_Change()
            {
                var state = global::Acord.Program.App.AppSettings.ApplicationState;

                // NY is reset only when a supported non-NY state is selected. With an unsupported
                // state NY stays the fallback, so its data is kept.
                if (IsStateSupported(global::Acord.Program.GetApplicationState()) && !state.IsNY())
                    Coverage.NYState.ResetToDefaults();

                if(!state.IsFL())
                    Coverage.FLState.ResetToDefaults();
                if(!state.IsGA())
                    Coverage.GAState.ResetToDefaults();
                if(!state.IsNJ())
                    Coverage.NJState.ResetToDefaults();
                if(!state.IsAZ())
                    Coverage.AZState.ResetToDefaults();
                if(!state.IsNV())
                    Coverage.NVState.ResetToDefaults();
                if(!state.IsTX())
                    Coverage.TXState.ResetToDefaults();

                //I hate this stupid workaround, else the States are shown since they might not be null after the ResetToDefaults()
                SetNullState();
            }

            /// <summary>
            /// A new list is built on every call, so a caller that changes the returned list does
            /// not affect later checks.
            /// </summary>
            public static List<String> StatesSupported()
            {
                return new List<String>() { "NY", "AZ", "FL", "GA", "NJ", "NV", "TX" };
            }

            /// <summary>
            /// Matches exactly and with case: "ny" or a padded " NY" is not supported. A null
            /// argument returns false because the list holds no null entry.
            /// </summary>
            public static bool IsStateSupported(String state)
            {
                return StatesSupported().Contains(state);
            }

            /// <summary>
            /// Reports whether the current state's tag is visible and has a bodily injury limit
            /// whose key is anything other than "none". This is the same test GetCoverages uses
            /// before it fills any values.
            /// </summary>
            public bool IsCoverages()
            {
                var state = global::Acord.Program.GetApplicationState();
                if (!(IsStateSupported(state)))
                {
                    // An unsupported state is read through the NY tag, which matches SetNullState
                    // keeping NY visible in that case.
                    state = "NY"; //Hard default
                }

                switch (state)
                {
                    case "NY":
                        if (Coverage.NYState.Null) return false;
                        return (Coverage.NYState.NYCommAutoTag.BodilyInjury.Limit.EnumKey != "none");


                    case "AZ":
                        if (Coverage.AZState.Null) return false;
                        return (Coverage.AZState.AZCommAutoTag.BodilyInjury.Limit.EnumKey != "none");

                    case "FL":
                        if (Coverage.FLState.Null) return false;
                        return (Coverage.FLState.FLCommAutoTag.BodilyInjury.Limit.EnumKey != "none");

                    case "GA":
                        if (Coverage.GAState.Null) return false;
                        return (Coverage.GAState.GACommAutoTag.BodilyInjury.Limit.EnumKey != "none");

                    case "NJ":
                        if (Coverage.NJState.Null) return false;
                        return (Coverage.NJState.NJCommAutoTag.BodilyInjury.Limit.EnumKey != "none");

                    case "NV":
                        if (Coverage.NVState.Null) return false;
                        return (Coverage.NVState.NVCommAutoTag.BodilyInjury.Limit.EnumKey != "none");

                    case "TX":
                        if (Coverage.TXState.Null) return false;
                        return (Coverage.TXState.TXCommAutoTag.BodilyInjury.Limit.EnumKey != "none");
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Returns the coverage values of the current state as display strings. At most one
            /// state branch below runs, because state holds a single code. Any value a branch does
            /// not set stays an empty string, and so does every value when the tag is null or its
            /// bodily injury key is "none".
            /// </summary>
            public Dictionary<String, String> GetCoverages()
            {
                var state = global::Acord.Program.GetApplicationState();

                var bodilyInjury = "";
                var propertyDamage = "";
                var pipLimit = "";
                var pipDeductible = "";
                var additionalPip = "";
                var obel = "";
                var workloss = "";
                var medicalExpense = "";
                var umLimit = "";
                var sumLimit = "";
                var sumDeductible = "";
                var medicalPayment = "";
                var hiredBorrowed = "";
                var nonOwned = "";
                var ssl = "";
                var towing = "";
                var rental = "";

                // The fallback happens after the locals are declared, so an unsupported code reads
                // the NY tag in the same way as IsCoverages.
                if (!(IsStateSupported(state)))
                {
                    state = "NY"; //Hard default
                }

                // NY fills the widest set of keys, and it is the only branch that sets OBEL,
                // MedExp and UM.
                if (state == "NY" && !Coverage.NYState.Null)
                {
                    var c = Coverage.NYState.NYCommAutoTag;
                    if(c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        // A combined single limit covers property damage too. If the bodily injury
                        // value is "500000 CSL", it contains "CSL", so PropertyDamage is also
                        // "500000 CSL" and the separate property damage limit is not read.
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        pipLimit = c.PersonalInjury.Limit.Value;
                        if (c.PersonalInjury.Deductible != null)
                            pipDeductible = c.PersonalInjury.Deductible.Value;
                        additionalPip = c.AdditionalPIP.Limit.Value;
                        obel = c.OBEL.Limit.Value;
                        workloss = c.WorkLoss.Limit.Value;
                        medicalExpense = c.MedExp.Limit.Value;
                        medicalPayment = c.MedPayment.Limit.Value;
                        umLimit = c.UM_1.Limit.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value;;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // FL fills the PIP limit and deductible, AdditionalPIP and WorkLoss in addition to
                // the common keys, but not OBEL, MedExp or UM.
                if (state == "FL" && !Coverage.FLState.Null)
                {
                    var c = Coverage.FLState.FLCommAutoTag;
                    if (c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        pipLimit = c.PersonalInjury.Limit.Value;
                        if (c.PersonalInjury.Deductible != null)
                            pipDeductible = c.PersonalInjury.Deductible.Value;
                        additionalPip = c.AdditionalPIP.Limit.Value;
                        workloss = c.WorkLoss.Limit.Value;
                        medicalPayment = c.MedPayment.Limit.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value; ;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // GA fills only the common keys: bodily injury, property damage, MedPayment, SUM
                // with its deductible, HiredBorrowed, NonOwned and Towing.
                if (state == "GA" && !Coverage.GAState.Null)
                {
                    var c = Coverage.GAState.GACommAutoTag;
                    if (c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        medicalPayment = c.MedPayment.Limit.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value; ;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // NJ fills the PIP limit and deductible but no MedPayment, so that key stays empty
                // for NJ.
                if (state == "NJ" && !Coverage.NJState.Null)
                {
                    var c = Coverage.NJState.NJCommAutoTag;
                    if (c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        pipLimit = c.PersonalInjury.Limit.Value;
                        if (c.PersonalInjury.Deductible != null)
                            pipDeductible = c.PersonalInjury.Deductible.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value; ;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // AZ fills the same common keys as GA.
                if (state == "AZ" && !Coverage.AZState.Null)
                {
                    var c = Coverage.AZState.AZCommAutoTag;
                    if (c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        medicalPayment = c.MedPayment.Limit.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // NV fills the same common keys as GA and AZ.
                if (state == "NV" && !Coverage.NVState.Null)
                {
                    var c = Coverage.NVState.NVCommAutoTag;
                    if (c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        medicalPayment = c.MedPayment.Limit.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value; ;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // TX fills both MedPayment and the PIP limit and deductible, along with the common
                // keys.
                if (state == "TX" && !Coverage.TXState.Null)
                {
                    var c = Coverage.TXState.TXCommAutoTag;
                    if (c.BodilyInjury.Limit.EnumKey != "none")
                    {
                        bodilyInjury = c.BodilyInjury.Limit.Value;
                        propertyDamage = c.BodilyInjury.Limit.Value.Contains("CSL") ? c.BodilyInjury.Limit.Value : c.PropertyDamage.Limit.Value;
                        medicalPayment = c.MedPayment.Limit.Value;
                        pipLimit = c.PersonalInjury.Limit.Value;
                        if (c.PersonalInjury.Deductible != null)
                            pipDeductible = c.PersonalInjury.Deductible.Value;
                        sumLimit = c.SUM.Limit.Value;
                        if (c.SUM.Deductible != null)
                            sumDeductible = c.SUM.Deductible.Value; ;
                        hiredBorrowed = c.HiredBorrowed.Limit.Value;
                        nonOwned = c.NonOwned.Limit.Value;
                        towing = c.Towing.Limit.Value;
                    }
                }

                // All seventeen keys are added every time, even when their values are empty, so
                // callers can index any of them without a lookup check. The keys are distinct, so
                // Add does not throw on a duplicate.
                var result = new Dictionary<String, String>();
                result.Add("BodilyInjury", bodilyInjury);
                result.Add("PropertyDamage", propertyDamage);
                result.Add("PIPLimit", pipLimit);
                result.Add("PIPDeductible", pipDeductible);
                result.Add("AdditionalPIP", additionalPip);
                result.Add("OBEL", obel);
                result.Add("WorkLoss", workloss);
                result.Add("MedExp", medicalExpense);
                result.Add("UM", umLimit);
                result.Add("SUM", sumLimit);
                result.Add("SUMDeductible", sumDeductible);
                result.Add("MedPayment", medicalPayment);
                result.Add("HiredBorrowed", hiredBorrowed);
                result.Add("NonOwned", nonOwned);
                result.Add("SSL", ssl);
                result.Add("Towing", towing);
                result.Add("Rental", rental);

                return result;
            }

            /// <summary>
            /// Passes on the dictionary from SetPDFValues unchanged.
            /// </summary>
            public Dictionary<String, String> GetPDFValues()
            {
                return SetPDFValues();
            }
        }

        #endregion
    }
}
