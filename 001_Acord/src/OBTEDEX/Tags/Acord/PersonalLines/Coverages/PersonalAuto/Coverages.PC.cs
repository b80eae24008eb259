/*
 * Models the personal-auto coverages tab as four per-state child tags (NY, FL, TX, VA), each
 * wrapping a state-specific coverage group, and fills a dictionary of PDF field names from
 * whichever group matches the application's current state. InitializeTag and StateContext_Change
 * both end in SetNullState, which marks every group but the selected one as Null. An unsupported
 * state, or a run with no application object, falls back to the NY group, and SetPDFValues uses
 * the same fallback. Limit strings are turned into PDF amounts by the private PDFLimitsHelper.
 * CoverageItemTag and OpenCoverageItemTag hold one coverage each, with their limit and deductible
 * choices loaded from EnhancedCoverageTable by key.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBTEDEX.Common;
using Option = System.Collections.Generic.KeyValuePair<string, string>;
using OBTEDEX.Collections;
using System.Linq;
using System.Reflection.Emit;
using System.IO;

using OBTEDEX.Tags;

using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

using AppSettings = OBTEDEX.Tags.Acord.AppSettings;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    /// <summary>
    /// Класс, представляющий вкладку Coverages
    /// </summary>
    public class Coverages : ComplexTag<Coverages, Coverages.Meta>
    {
        /// <summary>
        /// One child tag per supported state; SetNullState decides which of them are Null, and only
        /// a non-Null group is read by SetPDFValues.
        /// </summary>
        public NY NYState;
        public FL FLState;
        public TX TXState;
        public VA VAState;

        /// <summary>
        /// Виртуальный кострктор для переопределения логики инициализации дочерних тегов
        /// </summary>
        protected override void InitializeTag()
        {
            // The base initialization must run first so the child tags exist before SetNullState
            // writes their Null flags.
            base.InitializeTag();

            SetNullState();
        }


        /// <summary>
        /// Устанавливает Null у дочерних тегов согласно текущей выбранной политике
        /// </summary>
        public void SetNullState()
        {
            // With no application object there is no selected state, so NY is shown as the default
            // group and the other three are hidden.
            if (Program.App == null)
            {
                NYState.Null = false;
                FLState.Null = TXState.Null = VAState.Null = true;
                return;
            }

            AppSettings.AppState state = Program.App.AppSettings.ApplicationState;

            // For a supported state, NY is hidden unless it is the selected one; for any other
            // state NY stays visible as the fallback group, matching the "NY" substitution in
            // SetPDFValues.
            if (IsStateSupported(state.State.Value))
                NYState.Null = !state.IsNY();
            else
                NYState.Null = false;

            // Each of these groups is visible only when its own state is selected, so a change of
            // state hides the group that was shown before.
            FLState.Null = !state.IsFL();
            TXState.Null = !state.IsTX();
            VAState.Null = !state.IsVA();
        }

        /// <summary>
        /// Обработчик смены политики
        /// </summary>
        public void StateContext_Change()
        {
            // This handler reads Program.App without a null check, so it expects an application
            // object to exist. NY is reset only when a supported state other than NY is selected;
            // under an unsupported state NY keeps its values because it is the fallback group.
            if (IsStateSupported(Program.GetApplicationState()))
                if (!Program.App.AppSettings.ApplicationState.IsNY())
                    NYState.ResetToDefaults();

            // Groups of states that are not selected go back to their defaults before being
            // hidden, so stale values are gone if that state is picked again later.
            if (!Program.App.AppSettings.ApplicationState.IsFL())
                FLState.ResetToDefaults();

            if (!Program.App.AppSettings.ApplicationState.IsTX())
                TXState.ResetToDefaults();

            if (!Program.App.AppSettings.ApplicationState.IsVA())
                VAState.ResetToDefaults();
            // Null flags are set last, after the resets, so the final visibility follows the newly
            // selected state.
            SetNullState();
        }

        /// <summary>
        /// Разрешенные поддерживаемые штаты
        /// </summary>
        public static List<string> StatesSupported()
        {
            // A new list is built on each call, so callers cannot change the supported set;
            // lookups against it are case-sensitive.
            return new List<string>() { "NY", "FL", "TX", "VA" };
        }

        /// <summary>
        /// Проверяет, поддерживает ди приложение штат
        /// </summary>
        public static bool IsStateSupported(string state)
        {
            // Exact, case-sensitive match against the four codes; "ny" or a null state returns
            // false.
            return StatesSupported().Contains(state);
        }


        /// <summary>
        /// Возвращает коллекцию значений для PDF
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            // Public entry point; all the work happens in SetPDFValues.
            return SetPDFValues();
        }

        /// <summary>
        /// Builds the field-name-to-value map for the PDF. At most one state block runs because
        /// state holds a single code, and each block adds every key at most once, since
        /// Dictionary.Add throws on a repeated key. A block whose bodily-injury limit has the enum
        /// key "none" returns early, leaving the map empty.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            var dict = new Dictionary<string, string>();
            // The state code decides which block runs; its group must also be non-Null or the map
            // stays empty.
            var state = Program.GetApplicationState();

            // Unsupported states fall back to NY, the same group SetNullState keeps visible for
            // them.
            if (!IsStateSupported(state))
                state = "NY";

            if (state == "NY" && !NYState.Null)
            {
                // The local shadows the field and points at the inner coverage group; the FL, TX
                // and VA blocks below use the same pattern.
                var NYState = this.NYState.NYPersonalAutoTag;
                // With no bodily-injury coverage nothing else is printed, so the empty map is
                // returned at once.
                if (NYState.BodilyInjury.Limit.EnumKey == "none")
                    return dict;

                // A combined single limit goes into one CSL field. A split limit such as "100/300"
                // goes into per-person and per-accident fields, and property damage is written
                // only in that case because a CSL already covers it.
                if (NYState.BodilyInjury.Limit.Value.Contains("CSL"))
                {
                    string bi = PDFLimitsHelper.PrepareCSLLimit(NYState.BodilyInjury.Limit.Value);
                    dict.Add("PersonalAuto.Coverage.Liability.CSL.Limit", myF.DollarFieldLeave(bi));
                }
                else
                {
                    var tuple = PDFLimitsHelper.PrepareEALimit(NYState.BodilyInjury.Limit.Value);
                    // An empty part means the split gave only one segment, and that field is left
                    // off the PDF.
                    if (tuple.Item1 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                    if (tuple.Item2 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                    dict.Add("PersonalAuto.Coverage.PropertyDamage.Limit", NYState.PropertyDamage.Limit.Value);
                }

                dict.Add("PersonalAuto.Coverage.PIP.Limit", NYState.PersonalInjury.Limit.Value);
                dict.Add("PersonalAuto.Coverage.PIP.Deductible", NYState.PersonalInjury.Deductible.Value);

                // A "yes" OBEL answer (case-insensitive) prints a fixed limit string instead of
                // the selected value.
                if (NYState.OBEL.Limit.Value.ToUpper() == "YES")
                    dict.Add("PersonalAuto.Coverage.OBEL.Limit", "25,000");

                // The comparison with "None" is case-sensitive and runs on the display value,
                // unlike the EnumKey checks against "none".
                if (NYState.AdditionalPIP.Limit.Value != "None")
                    dict.Add("PersonalAuto.Coverage.AdditionalPIP.Limit", NYState.AdditionalPIP.Limit.Value);

                // The SSL answer becomes one of two checkbox fields; any value other than yes or
                // no leaves both unmarked.
                if (NYState.SSL.Limit.Value.ToUpper() == "YES")
                    dict.Add("PersonalAuto.Coverage.SSL.Yes", "X");

                if (NYState.SSL.Limit.Value.ToUpper() == "NO")
                    dict.Add("PersonalAuto.Coverage.SSL.No", "X");

                if (NYState.MedPayment.Limit.Value != "None")
                    dict.Add("PersonalAuto.Coverage.MedPayment.Limit", NYState.MedPayment.Limit.Value);

                // UM has no "none" check here. A CSL value fills both the per-person and
                // per-accident UM fields with the same amount.
                if (NYState.UM.Limit.Value.Contains("CSL"))
                {
                    string uim = PDFLimitsHelper.PrepareCSLLimit(NYState.UM.Limit.Value);
                    dict.Add("PersonalAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(uim));
                    dict.Add("PersonalAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(uim));
                }
                else
                {
                    var tuple = PDFLimitsHelper.PrepareEALimit(NYState.UM.Limit.Value);
                    if (tuple.Item1 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.UM.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                    if (tuple.Item2 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.UM.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                }

                // SUM is printed only when a SUM limit is chosen; like UM, a CSL value is copied
                // into both split fields.
                if (NYState.SUM.Limit.EnumKey != "none")
                {
                    if (NYState.SUM.Limit.Value.Contains("CSL"))
                    {
                        string uim = PDFLimitsHelper.PrepareCSLLimit(NYState.SUM.Limit.Value);
                        dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(uim));
                        dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(uim));
                    }
                    else
                    {
                        var tuple = PDFLimitsHelper.PrepareEALimit(NYState.SUM.Limit.Value);
                        if (tuple.Item1 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                        if (tuple.Item2 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                    }
                }
            }

            // The FL block has no PIP limit or UM fields; PIP is shown only through deductible and
            // applies-to checkboxes.
            if (state == "FL" && !FLState.Null)
            {
                var FLState = this.FLState.FLPersonalAutoTag;
                if (FLState.BodilyInjury.Limit.EnumKey == "none")
                    return dict;

                if (FLState.BodilyInjury.Limit.Value.Contains("CSL"))
                {
                    string bi = PDFLimitsHelper.PrepareCSLLimit(FLState.BodilyInjury.Limit.Value);
                    dict.Add("PersonalAuto.Coverage.Liability.CSL.Limit", myF.DollarFieldLeave(bi));
                }
                else
                {
                    var tuple = PDFLimitsHelper.PrepareEALimit(FLState.BodilyInjury.Limit.Value);
                    if (tuple.Item1 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                    if (tuple.Item2 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                    dict.Add("PersonalAuto.Coverage.PropertyDamage.Limit", FLState.PropertyDamage.Limit.Value);
                }

                // Each known deductible marks its own checkbox index: "250" gives -0, "500" gives
                // -1, "1000" gives -2. Any other value marks none.
                switch (FLState.PersonalInjury.Deductible.Value)
                {
                    case "250":
                        dict.Add("PersonalAuto.Coverage.PIP.Deductible-0", "X");
                        break;
                    case "500":
                        dict.Add("PersonalAuto.Coverage.PIP.Deductible-1", "X");
                        break;
                    case "1000":
                        dict.Add("PersonalAuto.Coverage.PIP.Deductible-2", "X");
                        break;
                }

                // The applies-to choice maps to one of two checkboxes by exact text; other text
                // marks neither.
                if (FLState.PIPDeductibleAppliesTo.Value == "Named Insured Only")
                    dict.Add("PersonalAuto.Coverage.PIP.Deductible.InsOnly", "X");

                if (FLState.PIPDeductibleAppliesTo.Value == "Named Insured With Relatives")
                    dict.Add("PersonalAuto.Coverage.PIP.Deductible.InsRelatives", "X");

                // Work loss, additional PIP and extended PIP are also radio-style choices rendered
                // as single "X" checkboxes.
                if (FLState.WorkLoss.Limit.Value == "Named Insured Only")
                    dict.Add("PersonalAuto.Coverage.WorkLoss.InsOnly", "X");

                if (FLState.WorkLoss.Limit.Value == "Named Insured With Relatives")
                    dict.Add("PersonalAuto.Coverage.WorkLoss.InsRelatives", "X");

                if (FLState.AdditionalPIP.Limit.Value == "Include Work Loss")
                    dict.Add("PersonalAuto.Coverage.AdditionalPIP.IncWorkLoss", "X");

                if (FLState.AdditionalPIP.Limit.Value == "Exclude Work Loss")
                    dict.Add("PersonalAuto.Coverage.AdditionalPIP.ExcWorkLoss", "X");

                if (FLState.ExtendedPIP.Limit.Value == "Include Work Loss")
                    dict.Add("PersonalAuto.Coverage.ExtendedPIP.IncWorkLoss", "X");

                if (FLState.ExtendedPIP.Limit.Value == "Exclude Work Loss")
                    dict.Add("PersonalAuto.Coverage.ExtendedPIP.ExcWorkLoss", "X");

                if (FLState.MedPayment.Limit.Value != "None")
                {
                    dict.Add("PersonalAuto.Coverage.MedPayment.Limit", FLState.MedPayment.Limit.Value);
                }


                if (FLState.SUM.Limit.EnumKey != "none")
                {
                    if (FLState.SUM.Limit.Value.Contains("CSL"))
                    {
                        string uim = PDFLimitsHelper.PrepareCSLLimit(FLState.SUM.Limit.Value);
                        dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(uim));
                        dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(uim));
                    }
                    else
                    {
                        var tuple = PDFLimitsHelper.PrepareEALimit(FLState.SUM.Limit.Value);
                        if (tuple.Item1 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                        if (tuple.Item2 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));
                    }
                }
            }

            // TX prints the PIP limit and deductible directly, as NY does, but has no UM field.
            if (state == "TX" && !TXState.Null)
            {
                var TXState = this.TXState.TXPersonalAutoTag;
                if (TXState.BodilyInjury.Limit.EnumKey == "none")
                    return dict;

                if (TXState.BodilyInjury.Limit.Value.Contains("CSL"))
                {
                    string bi = PDFLimitsHelper.PrepareCSLLimit(TXState.BodilyInjury.Limit.Value);
                    dict.Add("PersonalAuto.Coverage.Liability.CSL.Limit", myF.DollarFieldLeave(bi));
                }
                else
                {
                    var tuple = PDFLimitsHelper.PrepareEALimit(TXState.BodilyInjury.Limit.Value);
                    if (tuple.Item1 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                    if (tuple.Item2 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                    dict.Add("PersonalAuto.Coverage.PropertyDamage.Limit", TXState.PropertyDamage.Limit.Value);
                }

                dict.Add("PersonalAuto.Coverage.PIP.Limit", TXState.PersonalInjury.Limit.Value);
                dict.Add("PersonalAuto.Coverage.PIP.Deductible", TXState.PersonalInjury.Deductible.Value);

                if (TXState.MedPayment.Limit.Value != "None")
                {
                    dict.Add("PersonalAuto.Coverage.MedPayment.Limit", TXState.MedPayment.Limit.Value);
                }

                if (TXState.SUM.Limit.EnumKey != "none")
                {
                    // Unlike NY, FL and VA, a TX SUM CSL goes into one SUM CSL field instead of
                    // being copied into both split fields.
                    if (TXState.SUM.Limit.Value.Contains("CSL"))
                    {
                        string uim = PDFLimitsHelper.PrepareCSLLimit(TXState.SUM.Limit.Value);
                        dict.Add("PersonalAuto.Coverage.SUM.CSL.Limit", myF.DollarFieldLeave(uim));
                    }
                    else
                    {
                        var tuple = PDFLimitsHelper.PrepareEALimit(TXState.SUM.Limit.Value);
                        if (tuple.Item1 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                        if (tuple.Item2 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                        // SUM property damage is printed only with a split SUM limit, the same way
                        // liability property damage is handled.
                        dict.Add("PersonalAuto.Coverage.SUMPropertyDamage.Limit", TXState.SUMPropertyDamage.Limit.Value);
                    }
                }
            }


            // The VA block prints liability, medical payments and SUM only, with no PIP fields.
            if (state == "VA" && !VAState.Null)
            {
                var VAState = this.VAState.VAPersonalAutoTag;
                if (VAState.BodilyInjury.Limit.EnumKey == "none")
                    return dict;

                if (VAState.BodilyInjury.Limit.Value.Contains("CSL"))
                {
                    string bi = PDFLimitsHelper.PrepareCSLLimit(VAState.BodilyInjury.Limit.Value);
                    dict.Add("PersonalAuto.Coverage.Liability.CSL.Limit", myF.DollarFieldLeave(bi));
                }
                else
                {
                    var tuple = PDFLimitsHelper.PrepareEALimit(VAState.BodilyInjury.Limit.Value);
                    if (tuple.Item1 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                    if (tuple.Item2 != string.Empty)
                        dict.Add("PersonalAuto.Coverage.Liability.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                    dict.Add("PersonalAuto.Coverage.PropertyDamage.Limit", VAState.PropertyDamage.Limit.Value);
                }

                if (VAState.MedPayment.Limit.Value != "None")
                {
                    dict.Add("PersonalAuto.Coverage.MedPayment.Limit", VAState.MedPayment.Limit.Value);
                }

                if (VAState.SUM.Limit.EnumKey != "none")
                {
                    if (VAState.SUM.Limit.Value.Contains("CSL"))
                    {
                        string uim = PDFLimitsHelper.PrepareCSLLimit(VAState.SUM.Limit.Value);
                        dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(uim));
                        dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(uim));
                    }
                    else
                    {
                        var tuple = PDFLimitsHelper.PrepareEALimit(VAState.SUM.Limit.Value);
                        if (tuple.Item1 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAPER.Limit", myF.DollarFieldLeave(tuple.Item1));

                        if (tuple.Item2 != string.Empty)
                            dict.Add("PersonalAuto.Coverage.SUM.BIEAACC.Limit", myF.DollarFieldLeave(tuple.Item2));

                        // As in TX, SUM property damage goes with a split SUM limit only.
                        dict.Add("PersonalAuto.Coverage.SUMPropertyDamage.Limit", VAState.SUMPropertyDamage.Limit.Value);
                    }
                }
            }
            // Reached when no block ran, because the state is unmatched or its group is Null, or
            // when a block finished; the map may be empty.
            return dict;
        }

        /// <summary>
        /// Converts limit display strings into amounts for the PDF. The results are then passed to
        /// myF.DollarFieldLeave by the caller.
        /// </summary>
        private static class PDFLimitsHelper
        {
            /// <summary>
            /// Strips "CSL" and scales the remaining number. "1 Mill CSL" becomes "1 Mill", its
            /// first space-separated token "1" is read as a number and multiplied by 1000000; "300
            /// CSL" becomes "300" with the Repeat suffix added. Null, empty or non-CSL input is
            /// returned unchanged.
            /// </summary>
            public static string PrepareCSLLimit(string value)
            {
                // The check uppercases the value, but Replace below removes only "CSL" in upper
                // case, so a lowercase "csl" stays in the text.
                if (String.IsNullOrEmpty(value) || !value.ToUpper().Contains("CSL"))
                    return value;
                string lim = value.Replace("CSL", "").Trim();

                if (lim.ToUpper().Contains("MILL") || lim.ToUpper().Contains("MILLION"))
                {
                    // If the leading token cannot be converted, the exception is swallowed and lim
                    // stays as the stripped text without scaling.
                    try
                    {
                        double bi = 1000000;
                        var s = lim.ToUpper().Split(new char[] { ' ' }, 2);
                        double n = ToDoubleExt.ToDoubleEx(s[0]);
                        bi *= n;

                        lim = ToStringExt.ToStringEx(bi);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    lim += StringHelpers.Repeat("0", 3);
                }

                return lim;
            }

            /// <summary>
            /// Splits a per-person/per-accident limit on the first '/', for example "100/300" into
            /// "100" and "300", and converts each part the way PrepareCSLLimit does. A CSL, null or
            /// empty value is returned in both slots unchanged, which is why callers check for CSL
            /// first.
            /// </summary>
            public static System.Tuple<string, string> PrepareEALimit(string value)
            {
                if (String.IsNullOrEmpty(value) || value.ToUpper().Contains("CSL"))
                    return new System.Tuple<string, string>(value, value);

                // At most two parts are produced; with no '/', only the first slot is filled and
                // the second stays empty, so callers skip that field.
                string[] split = value.Split(new char[] { '/' }, 2);

                string[] results = new string[] { string.Empty, string.Empty };
                for (int i = 0; i < split.Length && i < 2; i++)
                {
                    string lim = split[i];

                    results[i] = string.Empty;

                    // Million-style parts are scaled by their leading number; other parts get the
                    // thousands suffix, so "100" and "300" each have the Repeat result appended.
                    if (lim.ToUpper().Contains("MILL") || lim.ToUpper().Contains("MILLION"))
                    {

                        try
                        {
                            double bi = 1000000;
                            var s = lim.ToUpper().Split(new char[] { ' ' }, 2);
                            double n = ToDoubleExt.ToDoubleEx(s[0]);
                            bi *= n;
                            results[i] = ToStringExt.ToStringEx(bi);
                        }
                        catch
                        {
                            // Unlike PrepareCSLLimit, a conversion failure here keeps the raw part
                            // text rather than a partly processed value.
                            results[i] = lim;
                        }
                    }
                    else
                    {
                        results[i] = lim + StringHelpers.Repeat("0", 3);
                    }
                }

                return new System.Tuple<string, string>(results[0], results[1]);
            }
        }


        /// <summary>
        /// Состояние мета
        /// </summary>
        public class Meta : ComplexTag<Coverages, Coverages.Meta>.Meta
        {
            /// <summary>
            /// Meta objects for the four state groups, created eagerly so each child tag has its
            /// metadata when the parent meta is built.
            /// </summary>
            public NY.Meta NYState = new NY.Meta();
            public FL.Meta FLState = new FL.Meta();
            public TX.Meta TXState = new TX.Meta();
            public VA.Meta VAState = new VA.Meta();
        }

        /// <summary>
        /// Класс, представляющий вкладку Coverages, со состоянием NY
        /// </summary>
        public class NY : ComplexTag<NY, NY.Meta>
        {
            /// <summary>
            /// The NY coverage group; the FL, TX and VA wrappers below have the same shape, each
            /// around its own state-specific tag.
            /// </summary>
            public NYPersonalAutoTag NYPersonalAutoTag;

            /// <summary>
            /// Состояние мета
            /// </summary>
            public class Meta : ComplexTag<NY, NY.Meta>.Meta
            {
                public NYPersonalAutoTag.Meta NYPersonalAutoTag = new NYPersonalAutoTag.Meta();
            }
        }

        /// <summary>
        /// Класс, представляющий вкладку Coverages, со состоянием FL
        /// </summary>
        public class FL : ComplexTag<FL, FL.Meta>
        {
            public FLPersonalAutoTag FLPersonalAutoTag;

            /// <summary>
            /// Состояние мета
            /// </summary>
            public class Meta : ComplexTag<FL, FL.Meta>.Meta
            {
                public FLPersonalAutoTag.Meta FLPersonalAutoTag = new FLPersonalAutoTag.Meta();
            }
        }


        /// <summary>
        /// Класс, представляющий вкладку Coverages, со состоянием TX
        /// </summary>
        public class TX : ComplexTag<TX, TX.Meta>
        {
            public TXPersonalAutoTag TXPersonalAutoTag;

            /// <summary>
            /// Состояние мета
            /// </summary>
            public class Meta : ComplexTag<TX, TX.Meta>.Meta
            {
                public TXPersonalAutoTag.Meta TXPersonalAutoTag = new TXPersonalAutoTag.Meta();
            }
        }

        /// <summary>
        /// Класс, представляющий вкладку Coverages, со состоянием VA
        /// </summary>
        public class VA : ComplexTag<VA, VA.Meta>
        {
            public VAPersonalAutoTag VAPersonalAutoTag;

            /// <summary>
            /// Состояние мета
            /// </summary>
            public class Meta : ComplexTag<VA, VA.Meta>.Meta
            {
                public VAPersonalAutoTag.Meta VAPersonalAutoTag = new VAPersonalAutoTag.Meta();
            }
        }
    }

    /// <summary>
    /// A single coverage line with an enum limit, a deductible, a premium and a formula string. Its
    /// choice lists come from the Meta built by Meta.Create for a coverage key.
    /// </summary>
    public class CoverageItemTag : ComplexTag<CoverageItemTag, CoverageItemTag.Meta>, ICoverageItem
    {
        [DynamicEnum]
        public EnumTag Limit;

        [NullByDefault]
        public CurrencyTag Premium;
        [DynamicEnum]
        public EnumTag Deductible;

        [NullByDefault]
        public StringTag CalculationFormula;
        protected override void InitializeTag()
        {
            base.InitializeTag();
            // Premium is set to Null after base initialization, so a new coverage has no premium
            // until one is assigned.
            Premium.Null = true;
        }

        public BaseTag GetLimit()
        {
            return Limit;
        }
        public CurrencyTag GetPremium()
        {
            return Premium;
        }

        /// <summary>
        /// Reads the flag that Meta.Create sets when the coverage table lists deductibles.
        /// </summary>
        public bool IsDeductibleOnly()
        {
            return MetaInfo.IsDeductibleOnly();
        }
        public EnumTag GetDeductible()
        {
            return Deductible;
        }

        [DynamicXMLType]
        public class Meta : ComplexTag<CoverageItemTag, CoverageItemTag.Meta>.Meta
        {
            public EnumTag.Meta Limit;
            public CurrencyTag.Meta Premium;
            public EnumTag.Meta Deductible;

            public StringTag.Meta CalculationFormula;


            /// <summary>
            /// Set only by Create; the constructor leaves it false, so a meta built directly never
            /// reports deductible-only.
            /// </summary>
            internal bool m_DeductibleOnly;
            public Meta()
            {
                Premium = new CurrencyTag.Meta();
                Limit = new EnumTag.Meta();
                Deductible = new EnumTag.Meta();
                CalculationFormula = new StringTag.Meta();

                m_DeductibleOnly = false;
            }

            public bool IsDeductibleOnly() {
                return m_DeductibleOnly;
            }

            /// <summary>
            /// Looks up the coverage by key and copies its limit and deductible lists and defaults
            /// into a fresh meta. A coverage without limits leaves the Limit enum with no items.
            /// Any coverage that has deductibles is flagged deductible-only, even when it also has
            /// limits.
            /// </summary>
            public static Meta Create(string Key)
            {
                var coverage = EnhancedCoverageTable.GetCoverage(Key);
                var meta = new CoverageItemTag.Meta();
                if (coverage.Limits != null)
                {
                    meta.Limit.SetItems(coverage.Limits);
                    meta.Limit.DefaultValue = coverage.DefaultLimit;
                }

                if (coverage.Deductibles != null)
                {
                    meta.m_DeductibleOnly = true;
                    meta.Deductible.SetItems(coverage.Deductibles);
                    meta.Deductible.DefaultValue = coverage.DefaultDeductible;
                }

                return meta;
            }
        }
    }


    /// <summary>
    /// Same structure and Create logic as CoverageItemTag, but Limit and Deductible are OpenEnumTag
    /// instead of EnumTag.
    /// </summary>
    public class OpenCoverageItemTag : ComplexTag<OpenCoverageItemTag, OpenCoverageItemTag.Meta>, IOpenCoverageItem
    {
        [DynamicEnum]
        public OpenEnumTag Limit;
        [NullByDefault]
        public CurrencyTag Premium;
        [DynamicEnum]
        public OpenEnumTag Deductible;
        [NullByDefault]
        public StringTag CalculationFormula;
        protected override void InitializeTag()
        {
            base.InitializeTag();
            // As in CoverageItemTag, the premium starts Null until a value is set.
            Premium.Null = true;
        }

        public BaseTag GetLimit()
        {
            return Limit;
        }
        public CurrencyTag GetPremium()
        {
            return Premium;
        }

        public bool IsDeductibleOnly()
        {
            return MetaInfo.IsDeductibleOnly();
        }
        public OpenEnumTag GetDeductible()
        {
            return Deductible;
        }

        [DynamicXMLType]
        public class Meta : ComplexTag<OpenCoverageItemTag, OpenCoverageItemTag.Meta>.Meta
        {
            public OpenEnumTag.Meta Limit;
            public CurrencyTag.Meta Premium;
            public OpenEnumTag.Meta Deductible;

            public StringTag.Meta CalculationFormula;


            internal bool m_DeductibleOnly;
            public Meta()
            {
                Premium = new CurrencyTag.Meta();
                Limit = new OpenEnumTag.Meta();
                Deductible = new OpenEnumTag.Meta();
                CalculationFormula = new StringTag.Meta();

                m_DeductibleOnly = false;
            }

            public bool IsDeductibleOnly()
            {
                return m_DeductibleOnly;
            }

            /// <summary>
            /// Same table lookup as CoverageItemTag.Meta.Create, filling OpenEnumTag metas instead.
            /// </summary>
            public static Meta Create(string Key)
            {
                var coverage = EnhancedCoverageTable.GetCoverage(Key);
                var meta = new OpenCoverageItemTag.Meta();
                if (coverage.Limits != null)
                {
                    meta.Limit.SetItems(coverage.Limits);
                    meta.Limit.DefaultValue = coverage.DefaultLimit;
                }

                if (coverage.Deductibles != null)
                {
                    meta.m_DeductibleOnly = true;
                    meta.Deductible.SetItems(coverage.Deductibles);
                    meta.Deductible.DefaultValue = coverage.DefaultDeductible;
                }

                return meta;
            }
        }
    }


    /// <summary>
    /// The NY coverage group read by SetPDFValues; each field's choices come from an "NY"-prefixed
    /// key in the Meta constructor.
    /// </summary>
    public class NYPersonalAutoTag : ComplexTag<NYPersonalAutoTag, NYPersonalAutoTag.Meta>
    {
        public CoverageItemTag BodilyInjury;
        public CoverageItemTag PropertyDamage;
        public CoverageItemTag PersonalInjury;
        public CoverageItemTag AdditionalPIP;
        public CoverageItemTag OBEL;
        public CoverageItemTag UM;

        public CoverageItemTag SUM;

        public CoverageItemTag MedPayment;
        public CoverageItemTag SSL;

        public List<string> GetPropertyDamageLimitValues()
        {
            // Property-damage choices depend on the bodily-injury selection; the rule lives in
            // Helpers.Methods.
            return Helpers.Methods.GetPropertyDamageLimitValues(BodilyInjury, PropertyDamage);
        }

        public bool IsUMEnabled()
        {
            // Always returns false.
            return false;
        }

        /// <summary>
        /// Only a UM list of exactly two items is used: the first item matches a split
        /// bodily-injury limit and the second a CSL one. Any other item count gives an empty
        /// string.
        /// </summary>
        public string GetUMLimitValue()
        {
            if (UM.Limit.Items.Count == 2)
            {
                if (!BodilyInjury.Limit.Value.Contains("CSL"))
                    return UM.Limit.Items[0];
                return UM.Limit.Items[1];
            }

            return string.Empty;
        }

        public List<string> GetSUMLimitValues()
        {
            // SUM choices depend on the bodily-injury selection, using the same helper pattern as
            // property damage.
            return Helpers.Methods.GetSUMLimitValues(BodilyInjury, SUM);
        }

        public class Meta : ComplexTag<NYPersonalAutoTag, NYPersonalAutoTag.Meta>.Meta
        {
            public CoverageItemTag.Meta BodilyInjury;
            public CoverageItemTag.Meta PropertyDamage;
            public CoverageItemTag.Meta PersonalInjury;
            public CoverageItemTag.Meta AdditionalPIP;
            public CoverageItemTag.Meta OBEL;
            public CoverageItemTag.Meta UM;

            public CoverageItemTag.Meta SUM;

            public CoverageItemTag.Meta MedPayment;
            public CoverageItemTag.Meta SSL;

            /// <summary>
            /// Each coverage meta is built from its table key at construction, so every new meta
            /// performs nine table lookups.
            /// </summary>
            public Meta()
            {
                BodilyInjury = CoverageItemTag.Meta.Create("NYBodilyInjury");
                PropertyDamage = CoverageItemTag.Meta.Create("NYPropertyDamage");
                PersonalInjury = CoverageItemTag.Meta.Create("NYPersonalInjury");
                AdditionalPIP = CoverageItemTag.Meta.Create("NYAdditionalPIP");
                OBEL = CoverageItemTag.Meta.Create("NYOBEL");
                UM = CoverageItemTag.Meta.Create("NYUM");

                SUM = CoverageItemTag.Meta.Create("NYSUM");

                MedPayment = CoverageItemTag.Meta.Create("NYMedPayment");
                SSL = CoverageItemTag.Meta.Create("NYSSL");
            }
        }
    }
}
