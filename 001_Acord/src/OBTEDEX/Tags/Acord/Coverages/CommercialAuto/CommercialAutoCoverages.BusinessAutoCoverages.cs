/*
 * Declares the business auto coverage tag tree for commercial auto, in which each state tag sits
 * beside a Meta class whose fields hold ready-made Meta instances under the same names as the tag
 * fields. It also holds a private helper that turns limit text into whole-dollar strings. The
 * garage dealers half decides which state sections are null from the running application's state.
 * InitializeTag calls SetNullState once, and StateContext_Change first resets every section that
 * no longer matches the state, then calls SetNullState again. Fields marked Obsolete with error
 * set to true make any remaining use of a retired name fail to compile.
 */
using System;
using System.Collections.Generic;

using ToDoubleExt = Acord.ExtensionMethods.Convert.ToDoubleExt;
using ToStringExt = Acord.ExtensionMethods.ToStringExt;
using Program = Acord.Program;

using StringHelpers = OBTEDEX.Tags.StringHelpers;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{

	public partial class CommercialAutoCoverages : ComplexTag<CommercialAutoCoverages, CommercialAutoCoverages.Meta>
    {
		public partial class BusinessAuto : ComplexTag<BusinessAuto, BusinessAuto.Meta>
		{
			/// <summary>
			/// Meta for BusinessAuto. The retired m_Coverages name can't be compiled against, and
			/// Coverage holds the live nested Meta, created when this Meta is constructed.
			/// </summary>
			public class Meta : ComplexTag<BusinessAuto, BusinessAuto.Meta>.Meta
			{

				[Obsolete("", true)] public BusinessAuto.Coverages.Meta m_Coverages;

				public BusinessAuto.Coverages.Meta Coverage = new BusinessAuto.Coverages.Meta();
			}

			public BusinessAuto()
			{

			}

            #region PDFLimitsHelper class

            /// <summary>
            /// Turns limit text as typed into whole-dollar strings. An amount followed by a MILL or
            /// MILLION word is multiplied by one million, and any other amount gets three zeros
            /// appended.
            /// </summary>
            private static class PDFLimitsHelper
            {
                /// <summary>
                /// Prepares the combined single limits eg. CSL 5MIL =>Stays Same CSL 5000000 => Prepends with 3 zeros.
                /// </summary>
                /// <param name="value"></param>
                /// <returns></returns>
                public static string PrepareCSLLimit(string value)
                {
                    // Empty input, or input without CSL in any letter case, comes back unchanged.
                    // CSL values are handled here and split-limit values in PrepareEALimit.
                    if (string.IsNullOrEmpty(value) || !value.ToUpper().Contains("CSL"))
                        return value;

                    //CSL will never be shown mixed with EachAccident and EachPerson
                    //so Leave it as is With appended zeros date : 30-03-2013
                    string val = value.Replace("CSL", "").Trim();
                    // Only the million branch assigns this; the other branch returns straight
                    // away.
                    string combinedSigleLimit;
                    if (val.ToUpper().Contains("MILL") || val.ToUpper().Contains("MILLION"))
                    {
                        try
                        {
                            double mils = 1000000;
                            string[] vals = val.ToUpper().Split(new char[] { ' ' }, 2);

                            double cslValue = ToDoubleExt.ToDoubleEx(vals[0]);
                            
                            // Example: "CSL 5 MILLION" loses its CSL and is trimmed to "5
                            // MILLION", which parses to 5, and 1000000 * 5 gives 5000000 before
                            // ToStringEx formats it.
                            mils = mils * cslValue;
                            combinedSigleLimit = ToStringExt.ToStringEx(mils);
                        }
                        catch
                        {
                            // If parsing or formatting throws, the trimmed text without CSL is
                            // returned as is.
                            combinedSigleLimit = val;
                        }
                    }
                    else
                    {
                        // Example: "CSL 500" becomes "500", and appending "000" gives "500000".
                        val = val + StringHelpers.Repeat("0", 3);
                        return val;
                    }
                    return combinedSigleLimit;
                }

                /// <summary>
                /// Prepares the bodily injury/ Property Damage limits eg. 65/45 => 65000/45000.
                /// </summary>
                /// <param name="value"></param>
                /// <returns></returns>
                public static System.Tuple<string, string> PrepareEALimit(string value)
                {
                    // CSL text and empty text return the input in both tuple slots, so a caller
                    // gets the same value for either limit.
                    if (string.IsNullOrEmpty(value) || value.ToUpper().Contains("CSL"))
                        return new System.Tuple<string, string>(value, value);

                    // The split has a limit of two, so only the first slash separates the pair.
                    // With no slash there is one part, and the second slot stays string.Empty.
                    string[] vals = value.Split(new char[] { '/' }, 2);
                    string[] temp = new[] { string.Empty, string.Empty };
                    // Example: "65/45" becomes ("65000", "45000"), and "1 MILLION/2 MILLION"
                    // becomes about ("1000000", "2000000") through the same million rule
                    // PrepareCSLLimit uses.
                    for (int i = 0; i < vals.Length && i < 2; i++)
                    {
                        string val = vals[i];
                        temp[i] = string.Empty;
                        if (val.ToUpper().Contains("MILL") || val.ToUpper().Contains("MILLION"))
                        {
                            try
                            {
                                double mils = 1000000;
                                string[] strs = val.ToUpper().Split(new char[] { ' ' }, 2);

                                double snglim = ToDoubleExt.ToDoubleEx(strs[0]);

                                mils = mils * snglim;
                                temp[i] = ToStringExt.ToStringEx(mils);
                            }
                            catch
                            {
                                // A value in a slot that fails to parse is kept as raw text, so
                                // one bad half doesn't spoil the other.
                                temp[i] = val;
                            }
                        }
                        else
                        {
                            temp[i] = val + StringHelpers.Repeat("0", 3);
                        }
                    }
                    return new System.Tuple<string, string>(temp[0], temp[1]);
                }

            }

            #endregion

            #region BusinessAuto.Coverages class.

            /// <summary>
            /// Holds one tag per supported state. Each state tag wraps that state's commercial auto
            /// tag.
            /// </summary>
            public class Coverages : ComplexTag<BusinessAuto.Coverages, BusinessAuto.Coverages.Meta>
            {
                public class Meta : ComplexTag<BusinessAuto.Coverages, BusinessAuto.Coverages.Meta>.Meta
                {


                    /// <summary>
                    /// These retired Meta names error at compile time, and the live Meta fields
                    /// below replace them.
                    /// </summary>
                    [Obsolete("", true)]
                    public DateTimeTag.Meta Version1Date;

                    [Obsolete("", true)] public StringTag.Meta m_State;



                    [Obsolete("", true)] public NY.Meta m_NY;

                    [Obsolete("", true)] public FL.Meta m_FL;

                    [Obsolete("", true)] public GA.Meta m_GA;

                    [Obsolete("", true)] public NJ.Meta m_NJ;

                    /// <summary>
                    /// Each field here has the same name as the matching state tag field further
                    /// down and starts as a new Meta instance.
                    /// </summary>
                    public NY.Meta NYState = new NY.Meta();

                    public FL.Meta FLState = new FL.Meta();

                    public GA.Meta GAState = new GA.Meta();

                    public NJ.Meta NJState = new NJ.Meta();

                    public AZ.Meta AZState = new AZ.Meta();

                    public NV.Meta NVState = new NV.Meta();
                    public TX.Meta TXState = new TX.Meta();
                }


                #region New York
                /// <summary>
                /// State tag fields. This file never assigns them; they are only declared here.
                /// </summary>
                public NY NYState;
                #endregion

                #region Florida
                public FL FLState;
                #endregion

                #region Georgia
                public GA GAState;
                #endregion

                #region New Jersey
                public NJ NJState;
                #endregion

                #region Arizona
                public AZ AZState;
                #endregion

                #region Nevada
                public NV NVState;
                #endregion

                #region Texas
                public TX TXState;
                #endregion
                #region Removed

                /// <summary>
                /// Retired members. Obsolete with error set to true blocks any use.
                /// TagRemovedPermanently marks data that is gone, and TagMovedTo names the current
                /// field that now holds the data.
                /// </summary>
                [Obsolete("Removed", true)]
                [TagRemovedPermanentlyAttribute]
                public DateTimeTag Version1Date;

                [TagRemovedPermanentlyAttribute]
                [Obsolete("Removed", true)]
                public StringTag m_State;

                [TagMovedTo("NYState")]
                [Obsolete("Moved to NYState.", true)]
                public NY m_NY;

                [TagMovedTo("FLState")]
                [Obsolete("Moved to FLState.", true)]
                public FL m_FL;

                [Obsolete("Moved to GAState.", true)]
                [TagMovedTo("GAState")]
                public GA m_GA;

                [Obsolete("Moved to NJState.", true)]
                [TagMovedTo("NJState")]
                public NJ m_NJ;

                #endregion

                #region New York

                /// <summary>
                /// The New York section holds only the NY commercial auto tag. Its old State string
                /// is retired.
                /// </summary>
                public class NY : ComplexTag<NY, NY.Meta>
                {
                    public class Meta : ComplexTag<NY, NY.Meta>.Meta
                    {

                        [Obsolete("", true)]
                        public StringTag.Meta State;

                        public CommAutoTag.NYCommAutoTag.Meta NYCommAutoTag =
                            new CommAutoTag.NYCommAutoTag.Meta();


                    }

                    public CommAutoTag.NYCommAutoTag NYCommAutoTag;

                    [TagRemovedPermanentlyAttribute]
                    [Obsolete("Removed", true)]
                    public StringTag State;
                }

                #endregion

                #region Florida

                /// <summary>
                /// Unlike the other state sections, Florida also carries an insurer Carrier and a
                /// PolicyNumber next to its commercial auto tag.
                /// </summary>
                public class FL : ComplexTag<FL, FL.Meta>
                {
                    public class Meta : ComplexTag<FL, FL.Meta>.Meta
                    {

                        [Obsolete("", true)]
                        public StringTag.Meta State;

                        public CommAutoTag.FLCommAutoTag.Meta FLCommAutoTag = new
                                                      CommAutoTag.FLCommAutoTag.Meta();

                        public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
                        public StringTag.Meta PolicyNumber = new StringTag.Meta();

                    }

                    public CommAutoTag.FLCommAutoTag FLCommAutoTag;
                    public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
                    public StringTag PolicyNumber;

                    [TagRemovedPermanentlyAttribute]
                    [Obsolete("Removed", true)]
                    public StringTag State;
                }

                #endregion

                #region Georgia

                public class GA : ComplexTag<GA, GA.Meta>
                {
                    public class Meta : ComplexTag<GA, GA.Meta>.Meta
                    {

                        [Obsolete("", true)]
                        public StringTag.Meta State;

                        public CommAutoTag.GACommAutoTag.Meta GACommAutoTag = new
                                                      CommAutoTag.GACommAutoTag.Meta();
                    }

                    public CommAutoTag.GACommAutoTag GACommAutoTag;

                    [TagRemovedPermanentlyAttribute]
                    [Obsolete("Removed", true)]
                    public StringTag State;
                }

                #endregion

                #region New Jersey

                public class NJ : ComplexTag<NJ, NJ.Meta>
                {
                    /// <summary>
                    /// The NJ Meta still gives its retired State field an instance, though Obsolete
                    /// with error set to true stops any code from reading it.
                    /// </summary>
                    public class Meta : ComplexTag<NJ, NJ.Meta>.Meta
                    {
                        public CommAutoTag.NJCommAutoTag.Meta NJCommAutoTag = new
                                                      CommAutoTag.NJCommAutoTag.Meta();

                        [Obsolete("", true)]
                        public StringTag.Meta State = new StringTag.Meta();

                    }

                    public CommAutoTag.NJCommAutoTag NJCommAutoTag;


                    [Obsolete("Removed", true)]
                    [TagRemovedPermanentlyAttribute]
                    public StringTag State;
                }

                #endregion

                #region Arizona

                /// <summary>
                /// Arizona, Nevada and Texas were never given the retired State field, so each of
                /// them holds only its commercial auto tag.
                /// </summary>
                public class AZ : ComplexTag<AZ, AZ.Meta>
                {
                    public class Meta : ComplexTag<AZ, AZ.Meta>.Meta
                    {
                        public CommAutoTag.AZCommAutoTag.Meta AZCommAutoTag = new
                                                      CommAutoTag.AZCommAutoTag.Meta();
                    }

                    public CommAutoTag.AZCommAutoTag AZCommAutoTag;
                }

                #endregion

                #region Nevada

                public class NV : ComplexTag<NV, NV.Meta>
                {
                    public class Meta : ComplexTag<NV, NV.Meta>.Meta
                    {
                        public CommAutoTag.NVCommAutoTag.Meta NVCommAutoTag = new
                                                      CommAutoTag.NVCommAutoTag.Meta();
                    }

                    public CommAutoTag.NVCommAutoTag NVCommAutoTag;
                }

                #endregion

                #region Texas

                public class TX : ComplexTag<TX, TX.Meta>
                {
                    public class Meta : ComplexTag<TX, TX.Meta>.Meta
                    {
                        public CommAutoTag.TXCommAutoTag.Meta TXCommAutoTag = new
                                                      CommAutoTag.TXCommAutoTag.Meta();
                    }

                    public CommAutoTag.TXCommAutoTag TXCommAutoTag;
                }
                #endregion
            }

            #endregion
        }


        public partial class GarageDealers : ComplexTag<GarageDealers, GarageDealers.Meta>
        {
            /// <summary>
            /// SetNullState dereferences Coverage and its state tags, so it runs after the base
            /// initialization.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                SetNullState();
            }

            /// <summary>
            /// Holds the garage dealers section for each state (NY, FL, AZ, NV, TX). SetNullState,
            /// StateContext_Change and SynchronizeLocation all reach through it.
            /// </summary>
            public GarageDealers.Coverages Coverage;


            #region Logic
            /// <summary>
            /// Sets which state sections count as null, and so which ones are left out. With no
            /// Program.App, NY is shown and the other four are nulled. With an app, NY is nulled
            /// only when the state is supported and isn't NY. An unsupported state such as "CA"
            /// leaves NY shown as the fallback. AZ, NV, TX and FL are each shown only when their
            /// Is* check on the app state reports a match.
            /// </summary>
            public void SetNullState()
            {
                //If the class is being invoked from the App desktop framwork
                //Ignore the adjustments on the null state
                if (Program.App == null)
                {
                    this.Coverage.NYState.Null = false;
                    this.Coverage.FLState.Null = true;
                    this.Coverage.AZState.Null = true;
                    this.Coverage.NVState.Null = true;
                    this.Coverage.TXState.Null = true;
                    return;
                }
                


                // Supported status here comes from State.Value, while StateContext_Change asks
                // Program.GetApplicationState().
                AppSettings.AppState applicationState = Program.App.AppSettings.ApplicationState;

                if (IsStateSupported(applicationState.State.Value))
                {
                    this.Coverage.NYState.Null = (!applicationState.IsNY());
                }
                else
                {
                    this.Coverage.NYState.Null = false;
                }
                this.Coverage.AZState.Null = (!applicationState.IsAZ());
                this.Coverage.NVState.Null = (!applicationState.IsNV());
                this.Coverage.TXState.Null = (!applicationState.IsTX());
                this.Coverage.FLState.Null = (!applicationState.IsFL());

            }

            /// <summary>
            /// Needs Program.App to be set, since it has no branch for a missing app. Sections that
            /// don't match the current state are reset to defaults first, so data from the old
            /// state doesn't carry over. SetNullState then recomputes which sections are null.
            /// </summary>
            public void StateContext_Change()
            {
                AppSettings.AppState applicationState = Program.App.AppSettings.ApplicationState;

                // NY is reset only when the current state is supported and isn't NY. For an
                // unsupported state NY keeps its values, matching its fallback role in
                // SetNullState.
                if (IsStateSupported(Program.GetApplicationState()))
                {
                    if (!applicationState.IsNY())
                        Coverage.NYState.ResetToDefaults();
                }

                if (!applicationState.IsAZ()) Coverage.AZState.ResetToDefaults();
                
                if (!applicationState.IsNV()) Coverage.NVState.ResetToDefaults();

                if (!applicationState.IsTX()) Coverage.TXState.ResetToDefaults();

                if (!applicationState.IsFL()) Coverage.FLState.ResetToDefaults();

                SetNullState();
            }

            /// <summary>
            /// A new list is built on each call, in the order NY, AZ, NV, TX, FL. SetNullState and
            /// StateContext_Change treat every state outside it the same way.
            /// </summary>
            public static System.Collections.Generic.List<string> StatesSupported()
            {
                return new System.Collections.Generic.List<string> { "NY", "AZ", "NV", "TX", "FL" };
            }

            /// <summary>
            /// The match is exact and case-sensitive, so "ny" is unsupported. A null state finds no
            /// entry and counts as unsupported too.
            /// </summary>
            public static bool IsStateSupported(string state)
            {
                return StatesSupported().Contains(state);
            }
            /// <summary>
            /// Calls SynchronizeLocation on the three location-bearing items of every state
            /// section: physical damage comprehensive, garage keepers comprehensive and garage
            /// keepers collision. It does this whatever the sections' Null flags are, in the same
            /// state order as StatesSupported.
            /// </summary>
            public void SynchronizeLocation(App app)
			{
				Coverage.NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.SynchronizeLocation(app);
				Coverage.NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.SynchronizeLocation(app);
				Coverage.NYState.NYGarageDealersTag.GarageKeepersItem.Collision.SynchronizeLocation(app);

				Coverage.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.SynchronizeLocation(app);
				Coverage.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.SynchronizeLocation(app);
				Coverage.AZState.AZGarageDealersTag.GarageKeepersItem.Collision.SynchronizeLocation(app);

				Coverage.NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.SynchronizeLocation(app);
				Coverage.NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.SynchronizeLocation(app);
				Coverage.NVState.NVGarageDealersTag.GarageKeepersItem.Collision.SynchronizeLocation(app);

				Coverage.TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.SynchronizeLocation(app);
				Coverage.TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.SynchronizeLocation(app);
				Coverage.TXState.TXGarageDealersTag.GarageKeepersItem.Collision.SynchronizeLocation(app);

				Coverage.FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.SynchronizeLocation(app);
				Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.SynchronizeLocation(app);
				Coverage.FLState.FLGarageDealersTag.GarageKeepersItem.Collision.SynchronizeLocation(app);
			}

            /// <summary>
            /// A public entry point that returns SetPDFValues' dictionary without changing it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> GetPDFValues()
            {
                return SetPDFValues();
            }
            #endregion

        }


    }
}
