/*
 * Models the prior-insurance section of a form as a tag tree and flattens it into named PDF form
 * fields. PriorInsurance holds four arrays of prior policies (general, auto, property and other
 * liability), whose element types all derive from BasePriorInsuranceCoverage. It also holds a
 * selection flag for each kind, a no-prior flag, and a Loss tag of keyed loss records with
 * remarks. Each tag class pairs with a nested Meta class whose fields mirror its own by name and
 * carry metadata such as the allowed values of the enum limits. Older saved data is mapped onto
 * the current fields through TagMovedTo attributes and LoadObsoleteField overrides, which convert
 * legacy strings into currency, enum or record form. SetPDFValues reads the tree and returns a
 * dictionary from field name to text, keying each section by its own prefix.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Types;

namespace OBTEDEX.Tags.Acord.Coverages.PriorInsurance
{	
	/// <summary>
	/// Root tag of the section. The four IsSelected flags decide which coverage arrays SetPDFValues
	/// emits, and NoPriorInsurance adds a fixed statement. Meta.IsEmpty uses the same flags to
	/// decide whether the whole tag counts as empty.
	/// </summary>
	public class PriorInsurance : ComplexTag<PriorInsurance, PriorInsurance.Meta>
	{
		/// <summary>
		/// Members have explicit values 1 to 4 rather than 0 to 3. ClearLiability compares against
		/// these members, so an integer cast to this type outside 1..4 clears nothing.
		/// </summary>
		public enum LiabilityType {GeneralLiability = 1, AutoLiability = 2, PropertyLiability = 3, OtherLiability = 4};
		/// <summary>
		/// Upper bound for the Get...Liability index checks (valid indices 0 to 4) and the
		/// DefaultSize of each coverage array below. Both uses read this one constant.
		/// </summary>
		public const int LiabilityMAX = 5;

		/// <summary>
		/// Each coverage array is declared with DefaultSize(LiabilityMAX), the same bound the
		/// getters check.
		/// </summary>
		[DefaultSize(LiabilityMAX)]
		public ArrayTag<GeneralLiability, GeneralLiability.Meta> GeneralLiabilityItem;
		[DefaultSize(LiabilityMAX)]
		public ArrayTag<AutoLiability, AutoLiability.Meta> AutoLiabilityItem;
		[DefaultSize(LiabilityMAX)]
		public ArrayTag<PropertyLiability, PropertyLiability.Meta> PropertyLiabilityItem;
		[DefaultSize(LiabilityMAX)]
		public ArrayTag<OtherLiability, OtherLiability.Meta> OtherLiabilityItem;

		/// <summary>
		/// Loss history: keyed loss records plus free-text remarks. SetPDFValues dereferences
		/// Losses.Record and Losses.LossRemarks with no null check, and does so whatever the
		/// selection flags say.
		/// </summary>
		public Loss Losses;

		/// <summary>
		/// One selection flag per coverage kind. A coverage array is written to the PDF only when
		/// its flag is true, even if the array holds entries.
		/// </summary>
		public BooleanTag IsSelectedGeneralLiability;
		public BooleanTag IsSelectedAutoLiability;
		public BooleanTag IsSelectedPropertyLiability;
		public BooleanTag IsSelectedOtherLiability;
		/// <summary>
		/// When true, SetPDFValues adds the upper-cased no-prior statement, and Meta.IsEmpty
		/// reports the tag as empty whatever the other flags say.
		/// </summary>
		public BooleanTag NoPriorInsurance;

		/// <summary>
		/// Legacy field names kept so older data can still be loaded; each TagMovedTo names the
		/// current field that receives the data. These use Obsolete without the error flag, so code
		/// that references them still compiles, with a warning.
		/// </summary>
		[Obsolete("Moved To Losses")]
		[TagMovedTo("Losses")]
		public Loss m_Loss;
		[TagMovedTo("GeneralLiabilityItem")]
		[Obsolete("Moved to GeneralLiabilityItem")]
		public ArrayTag<GeneralLiability, GeneralLiability.Meta> m_GeneralLiability;
		[TagMovedTo("AutoLiabilityItem")]
		[Obsolete("Moved to AutoLiabilityItem")]
		public ArrayTag<AutoLiability, AutoLiability.Meta> m_AutoLiability;
		[TagMovedTo("PropertyLiabilityItem")]
		[Obsolete("Moved to PropertyLiabilityItem")]
		public ArrayTag<PropertyLiability, PropertyLiability.Meta> m_PropertyLiability;
		[TagMovedTo("OtherLiabilityItem")]
		[Obsolete("Moved to OtherLiabilityItem")]
		public ArrayTag<OtherLiability, OtherLiability.Meta> m_OtherLiability;

		#region Public Methods

		/// <summary>
		/// Resets only the array that matches the given kind to its defaults; the other three
		/// arrays, the selection flags and Losses are untouched. The ifs are independent, but since
		/// the enum members are distinct, at most one of them fires.
		/// </summary>
		public void ClearLiability(LiabilityType enLiabilityType)
		{
			if (enLiabilityType == LiabilityType.GeneralLiability)
				GeneralLiabilityItem.ResetToDefaults();
			if (enLiabilityType == LiabilityType.PropertyLiability) 
				PropertyLiabilityItem.ResetToDefaults();
			if (enLiabilityType == LiabilityType.AutoLiability) 
				AutoLiabilityItem.ResetToDefaults();
			if (enLiabilityType == LiabilityType.OtherLiability) 
				OtherLiabilityItem.ResetToDefaults();
		}

		#endregion Public Methods

		#region Getting methods

		/// <summary>
		/// Returns the element at index when 0 &lt;= index &lt; LiabilityMAX and null otherwise,
		/// instead of throwing; for example, index 5 or -1 gives null. The three getters below
		/// follow the same pattern.
		/// </summary>
		public GeneralLiability GetGeneralLiability(int index)
		{
			if ((index >= 0) && (index < LiabilityMAX))
				return GeneralLiabilityItem.GetByIndex(index);
			return null;
		}

		public AutoLiability GetAutoLiability(int index)
		{
			if ((index >= 0) && (index < LiabilityMAX))
				return AutoLiabilityItem.GetByIndex(index);
			return null;
		}

		public PropertyLiability GetPropertyLiability(int index)
		{
			if ((index >= 0) && (index < LiabilityMAX))
				return PropertyLiabilityItem.GetByIndex(index);
			return null;
        }

        /// <summary>
        /// The check is made only against LiabilityMAX; inside that range the result is whatever
        /// GetByIndex returns for the position.
        /// </summary>
        public OtherLiability GetOtherLiability(int index)
        {
            if ((index >= 0) && (index < LiabilityMAX))
                return OtherLiabilityItem.GetByIndex(index);
            return null;
        }

		#endregion
		/// <summary>
		/// Public entry point for filling the form; it returns the dictionary SetPDFValues builds,
		/// and a fresh one is built on each call.
		/// </summary>
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}
		/// <summary>
		/// Builds the field map in a fixed order: the loss-history none box and no-prior text, then
		/// the four selected coverage sections, then loss records and remarks. The coverage
		/// sections share PriorCarrier_N keys but use distinct prefixes (C_, A_, P_, O_), so a
		/// general and an auto entry at the same N do not overwrite each other. Most writes use the
		/// indexer; only the remarks use Add.
		/// </summary>
		protected Dictionary<string, string> SetPDFValues()
		{
			Dictionary<string, string> fields = new Dictionary<string, string>();

			// Loss History
			fields["LossHistory.CheckIfNone"] = (Losses.Record.Count == 0 ? "X" : "");
			// The none box above is marked X only when there are no loss records. The no-prior
			// statement is added whenever its flag is set, but it does not suppress the coverage
			// sections below, which depend only on their own flags.
			if (NoPriorInsurance)
				fields["PriorInsurance.NoPrior"] = "This risk never had prior insurance".ToUpper();

			#region General Liability
			// General liability fills the C_ fields of each PriorCarrier_N slot.
			if (IsSelectedGeneralLiability)
			{
				// index counts only the entries actually written, so slots stay contiguous. For
				// example, with sorted entries [A, unnamed, B], A fills PriorCarrier_0 and B fills
				// PriorCarrier_1.
				int index=0;

                // The sort is applied to the object Clone returns, not called on
                // GeneralLiabilityItem itself.
                ArrayTag<GeneralLiability, GeneralLiability.Meta> gl = GeneralLiabilityItem.Clone() as ArrayTag<GeneralLiability, GeneralLiability.Meta>;
                // Comparing b to a sorts by descending EffectiveDate as converted by ToDateEx, so
                // an entry with a later effective date takes a lower slot number than one with an
                // earlier date.
                gl.Sort(delegate (GeneralLiability a, GeneralLiability b)
                {
                    return b.EffectiveDate.ToDateEx().CompareTo(a.EffectiveDate.ToDateEx());
                });

                foreach (GeneralLiability gll in gl)
                {
                    // Entries with an empty carrier name are skipped entirely and do not use up a
                    // slot number.
                    if (gll.Carrier.Name.AsString != "")
                    {
                        string index_string = index.ToString();
                        fields["PriorCarrier_" + index_string + ".C_Carrier"] = gll.Carrier.Name.Value;
                        fields["PriorCarrier_" + index_string + ".C_PolicyNumber"] = gll.PolicyNumber.Value;

                        // The two policy-type checkboxes tick only on an exact match with the
                        // strings from GeneralLiability.GetPolicyTypeList; any other text leaves
                        // both blank.
                        if (gll.PolicyType == "Claims Made")
                            fields["PriorCarrier_" + index_string + ".C_ClaimsMade"] = "X";
                        if (gll.PolicyType == "Occurrence")
                            fields["PriorCarrier_" + index_string + ".C_Occurrence"] = "X";

                        // The retro date is written only for Claims Made policies; for any other
                        // type the key is left out of the map.
                        if (gll.PolicyType == "Claims Made")
                            fields["PriorCarrier_" + index_string + ".C_RetroDate"] = myF.PrepareMaskEditDate(gll.RetroDate);

                        fields["PriorCarrier_" + index_string + ".C_EffectiveDate"] = myF.PrepareMaskEditDate(gll.EffectiveDate.Value);
                        fields["PriorCarrier_" + index_string + ".C_ExpirationDate"] = myF.PrepareMaskEditDate(gll.ExpirationDate.Value);
                        fields["PriorCarrier_" + index_string + ".C_GeneralAggregate"] = gll.GLL.GeneralAggregate_1.Value;
                        fields["PriorCarrier_" + index_string + ".C_ProductsOperations"] = gll.GLL.ProductsOps_1.Value;
                        fields["PriorCarrier_" + index_string + ".C_PersonalInjury"] = gll.GLL.PersonalInjury_1.Value;
                        fields["PriorCarrier_" + index_string + ".C_EachOccurrence"] = gll.GLL.EachOccurrence_1.Value;
                        fields["PriorCarrier_" + index_string + ".C_FireDamage"] = gll.GLL.FireDamage_1.Value;
                        fields["PriorCarrier_" + index_string + ".C_MedicalExpense"] = gll.GLL.MedicalExpense_1.Value;
                        fields["PriorCarrier_" + index_string + ".C_CombinedSingleLimit"] = gll.GLL.CombinedSingleLimit_1.Value;

                        // The factor (ToStringEx with 2) and the premium are written only when
                        // greater than zero, so a zero or negative amount leaves its field out of
                        // the map.
                        if (gll.ModificationFactor_1 > 0)
                            fields["PriorCarrier_" + index_string + ".C_Factor"] = gll.ModificationFactor_1.ToStringEx(2);
                        if (gll.TotalPremium_1 > 0)
                            fields["PriorCarrier_" + index_string + ".C_TotalPremium"] = gll.TotalPremium_1.ToStringEx();

                        ++index;
                    }
				}
			}
			#endregion

			#region Auto Liability
			// Auto liability follows the same clone, latest-date-first sort and skip-unnamed
			// pattern, writing A_ fields. Its limits are string tags and are copied as entered.
			if (IsSelectedAutoLiability)
			{
				int index = 0;

                ArrayTag<AutoLiability, AutoLiability.Meta> al = AutoLiabilityItem.Clone() as ArrayTag<AutoLiability, AutoLiability.Meta>;
                al.Sort(delegate (AutoLiability a, AutoLiability b)
                {
                    return b.EffectiveDate.ToDateEx().CompareTo(a.EffectiveDate.ToDateEx());
                });

                foreach (AutoLiability all in al)
                {
                    if (all.Carrier.Name.AsString != "")
                    {
                        string index_string = index.ToString();
                        fields["PriorCarrier_" + index_string + ".A_Carrier"] = all.Carrier.Name.Value;
                        fields["PriorCarrier_" + index_string + ".A_PolicyNumber"] = all.PolicyNumber.Value;
                        // Unlike the general section, the policy type is written as text rather
                        // than by ticking checkboxes.
                        fields["PriorCarrier_" + index_string + ".A_PolicyType"] = all.PolicyType;
                        fields["PriorCarrier_" + index_string + ".A_EffectiveDate"] = myF.PrepareMaskEditDate(all.EffectiveDate.Value);
                        fields["PriorCarrier_" + index_string + ".A_ExpirationDate"] = myF.PrepareMaskEditDate(all.ExpirationDate.Value);
                        fields["PriorCarrier_" + index_string + ".A_BI_Person"] = all.ALL.BIEAPerson;
                        fields["PriorCarrier_" + index_string + ".A_BI_Accident"] = all.ALL.BIEAAccident;
                        fields["PriorCarrier_" + index_string + ".A_PropertyDamage"] = all.ALL.PropertyDamage;
                        fields["PriorCarrier_" + index_string + ".A_CombinedSingleLimit"] = all.ALL.CombinedSingleLimit;

                        if (all.ModificationFactor_1 > 0)
                            fields["PriorCarrier_" + index_string + ".A_Factor"] = all.ModificationFactor_1.ToStringEx(2);
                        if (all.TotalPremium_1 > 0)
                            fields["PriorCarrier_" + index_string + ".A_TotalPremium"] = all.TotalPremium_1.ToStringEx();

                        ++index;
                    }
				}
			}
			#endregion
	
			#region Property Liability
			// Property liability uses the same pattern with P_ fields.
			if (IsSelectedPropertyLiability)
			{
				int index = 0;

                ArrayTag<PropertyLiability, PropertyLiability.Meta> pl = PropertyLiabilityItem.Clone() as ArrayTag<PropertyLiability, PropertyLiability.Meta>;
                pl.Sort(delegate (PropertyLiability a, PropertyLiability b)
                {
                    return b.EffectiveDate.ToDateEx().CompareTo(a.EffectiveDate.ToDateEx());
                });

                foreach (PropertyLiability pll in pl)
                {
                    if (pll.Carrier.Name.AsString != "")
                    {
                        string index_string = index.ToString();
                        fields["PriorCarrier_" + index_string + ".P_Carrier"] = pll.Carrier.Name.Value;
                        fields["PriorCarrier_" + index_string + ".P_PolicyNumber"] = pll.PolicyNumber.Value;
                        fields["PriorCarrier_" + index_string + ".P_PolicyType"] = pll.PolicyType;
                        fields["PriorCarrier_" + index_string + ".P_EffectiveDate"] = myF.PrepareMaskEditDate(pll.EffectiveDate.Value);
                        fields["PriorCarrier_" + index_string + ".P_ExpirationDate"] = myF.PrepareMaskEditDate(pll.ExpirationDate.Value);
                        // The building and personal amounts are always written as text, but each
                        // separate X box ticks only when its amount is positive. For example, a
                        // PBuilding_1 of 0 still writes P_Building but leaves out P_BuildingX.
                        fields["PriorCarrier_" + index_string + ".P_Building"] = pll.PBuilding_1.ToStringEx();
                        if (pll.PBuilding_1 > 0)
                            fields["PriorCarrier_" + index_string + ".P_BuildingX"] = "X";
                        fields["PriorCarrier_" + index_string + ".P_Personal"] = pll.PPersonal_1.ToStringEx();
                        if (pll.PPersonal_1 > 0)
                            fields["PriorCarrier_" + index_string + ".P_PersonalX"] = "X";

                        if (pll.ModificationFactor_1 > 0)
                            fields["PriorCarrier_" + index_string + ".P_Factor"] = pll.ModificationFactor_1.ToStringEx(2);
                        if (pll.TotalPremium_1 > 0)
                            fields["PriorCarrier_" + index_string + ".P_TotalPremium"] = pll.TotalPremium_1.ToStringEx();

                        ++index;
                    }
				}
			}
			#endregion

			#region Other Liability
			// Other liability uses the same pattern with O_ fields; its limit, like the factor and
			// premium, is written only when positive.
			if (IsSelectedOtherLiability)
			{
				int index = 0;

                ArrayTag<OtherLiability, OtherLiability.Meta> ol = OtherLiabilityItem.Clone() as ArrayTag<OtherLiability, OtherLiability.Meta>;
                ol.Sort(delegate (OtherLiability a, OtherLiability b)
                {
                    return b.EffectiveDate.ToDateEx().CompareTo(a.EffectiveDate.ToDateEx());
                });

                foreach (OtherLiability ooo in ol)
                {
                    if (ooo.Carrier.Name.AsString != "")
                    {
                        string index_string = index.ToString();
                        fields["PriorCarrier_" + index_string + ".O_Carrier"] = ooo.Carrier.Name.Value;
                        fields["PriorCarrier_" + index_string + ".O_PolicyNumber"] = ooo.PolicyNumber.Value;
                        fields["PriorCarrier_" + index_string + ".O_PolicyType"] = ooo.PolicyType;
                        fields["PriorCarrier_" + index_string + ".O_EffectiveDate"] = myF.PrepareMaskEditDate(ooo.EffectiveDate.Value);
                        fields["PriorCarrier_" + index_string + ".O_ExpirationDate"] = myF.PrepareMaskEditDate(ooo.ExpirationDate.Value);

                        if (ooo.Limit_1 > 0)
                            fields["PriorCarrier_" + index_string + ".O_Limit"] = ooo.Limit_1.ToStringEx();

                        if (ooo.ModificationFactor_1 > 0)
                            fields["PriorCarrier_" + index_string + ".O_Factor"] = ooo.ModificationFactor_1.ToStringEx(2);
                        if (ooo.TotalPremium_1 > 0)
                            fields["PriorCarrier_" + index_string + ".O_TotalPremium"] = ooo.TotalPremium_1.ToStringEx();

                        ++index;
                    }
				}
			}
			#endregion

			#region Losses

			// Loss records are written in the order Record enumerates them and are not sorted. The
			// first four (i = 0..3) fill the tabular LossHistory fields suffixed 0 to 3, and each
			// later record is folded into a pair of Information lines.
			int i = 0;
            foreach (PriorInsurance.Loss.LossRecord pl in Losses.Record)
            {
                // Each value is read once here, with the amounts formatted with ToStringEx(2), so
                // both branches below use the same text.
                string occurr_date = pl.OccurrenceDate.Value;
                string loss_date = pl.ClaimDate.Value;
                string loss_type = pl.LossType.Value;
                string line_type = pl.Line.Value;
                string paid = pl.AmountPaid_1.ToStringEx(2);
                string reserved = pl.AmountReserved_1.ToStringEx(2);
                string status = pl.ClaimStatus.Value;

                if (i < 4)
                {
                    string i_str = i.ToString();
                    // Field names append the row number directly; for example, record 2 writes
                    // LossHistory.OccurrenceDate2 and LossHistory.AmountPaid2.
                    fields["LossHistory.OccurrenceDate" + i_str] = occurr_date;
                    fields["LossHistory.Line" + i_str] = line_type;
                    fields["LossHistory.Type" + i_str] = loss_type;
                    fields["LossHistory.ClaimDate" + i_str] = loss_date;
                    fields["LossHistory.AmountPaid" + i_str] = paid;
                    fields["LossHistory.AmountReserved" + i_str] = reserved;

                    // Open ticks box -1 and sets the YN field to Y, and Closed ticks box -2 and
                    // sets N. Any other status, including empty, writes none of these four fields.
                    if (status == "Open")
                        fields["LossHistory.ClaimStatus" + i_str + "-1"] = "X";

                    if (status == "Closed")
                        fields["LossHistory.ClaimStatus" + i_str + "-2"] = "X";

                    if (status == "Open")
                        fields["LossHistory.ClaimStatus" + i_str + "-YN"] = "Y";

                    if (status == "Closed")
                        fields["LossHistory.ClaimStatus" + i_str + "-YN"] = "N";
                }
                else
                {
                    // information collects the occurrence date, line and type, and information2
                    // collects the claim date, amounts and status. Empty parts are left out, and
                    // each part after the first in a line carries its own "; " separator.
                    string information = "";
                    string information2 = "";

                    if (occurr_date != "")
                        information += "Occurrence Date: " + occurr_date;
                    if (line_type != "")
                        information += "; Line: " + line_type;
                    if (loss_type != "")
                        information += "; Type: " + loss_type;
                    if (loss_date != "")
                        information2 += "Claim Date: " + loss_date;
                    if (paid != "")
                        information2 += "; Amount Paid: " + paid;
                    if (reserved != "")
                        information2 += "; Amount Reserved: " + reserved;
                    if (status != "")
                        information2 += "; Claim Status: " + status;

                    // Each overflow record takes two consecutive Information fields and a
                    // one-based number. For example, i = 4 writes Information0 and Information1
                    // prefixed "1. ", and i = 6 writes Information4 and Information5 prefixed "3.
                    // ".
                    int local_cc = (i - 4) * 2;
                    int local_dd = local_cc + 1;
                    int count = i - 4 + 1;
                    // The number is put only on the first line of the pair; information2 carries
                    // none.
                    information = count + ". " + information;

                    fields["LossHistory.Information" + local_cc] = information;
                    fields["LossHistory.Information" + local_dd] = information2;
                }
                ++i;
            }
			// The remarks text is passed to DivideBySpace with 110, and each returned piece goes
			// to LossHistory.Remarks0, Remarks1 and so on. Add throws on a duplicate key, but no
			// earlier step writes a Remarks key.
			List<string> losses_list = myF.DivideBySpace(Losses.LossRemarks.Value, 110);
			for (int k_index = 0; k_index < losses_list.Count; ++k_index)
			{
				fields.Add("LossHistory.Remarks" + k_index, losses_list[k_index]);
			}


			#endregion
			return fields;
		}
        /// <summary>
        /// Metadata twin of PriorInsurance: each field name matches a tag field of the same name.
        /// It also decides emptiness for the whole section through IsEmpty.
        /// </summary>
        public class Meta : ComplexTag<PriorInsurance, Meta>.Meta
        {
            public ArrayTag<GeneralLiability, GeneralLiability.Meta>.Meta GeneralLiabilityItem;
            public ArrayTag<AutoLiability, AutoLiability.Meta>.Meta AutoLiabilityItem;
            public ArrayTag<PropertyLiability, PropertyLiability.Meta>.Meta PropertyLiabilityItem;
            public ArrayTag<OtherLiability, OtherLiability.Meta>.Meta OtherLiabilityItem;

            /// <summary>
            /// Obsolete with error set to true, so any code reference to these meta entries fails
            /// to compile; the names stay declared alongside the tag's legacy fields.
            /// </summary>
            [Obsolete("", true)]
            public ArrayTag<GeneralLiability, GeneralLiability.Meta>.Meta m_GeneralLiability;
            [Obsolete("", true)]
            public ArrayTag<AutoLiability, AutoLiability.Meta>.Meta m_AutoLiability;
            [Obsolete("", true)]
            public ArrayTag<PropertyLiability, PropertyLiability.Meta>.Meta m_PropertyLiability;
            [Obsolete("", true)]
            public ArrayTag<OtherLiability, OtherLiability.Meta>.Meta m_OtherLiability;

            public Loss.Meta Losses = new Loss.Meta();

            public BooleanTag.Meta IsSelectedGeneralLiability = new BooleanTag.Meta();
            public BooleanTag.Meta IsSelectedAutoLiability = new BooleanTag.Meta();
            public BooleanTag.Meta IsSelectedPropertyLiability = new BooleanTag.Meta();
            public BooleanTag.Meta IsSelectedOtherLiability = new BooleanTag.Meta();
            public BooleanTag.Meta NoPriorInsurance = new BooleanTag.Meta();

            /// <summary>
            /// The four array metas are built here, each wrapping a new element meta for its
            /// coverage type; the other meta fields are set in their declarations.
            /// </summary>
            public Meta()
            {
                GeneralLiabilityItem = new ArrayTag<GeneralLiability, GeneralLiability.Meta>.Meta(new GeneralLiability.Meta(), 0, 0);
                AutoLiabilityItem = new ArrayTag<AutoLiability, AutoLiability.Meta>.Meta(new AutoLiability.Meta(), 0, 0);
                PropertyLiabilityItem = new ArrayTag<PropertyLiability, PropertyLiability.Meta>.Meta(new PropertyLiability.Meta(), 0, 0);
                OtherLiabilityItem = new ArrayTag<OtherLiability, OtherLiability.Meta>.Meta(new OtherLiability.Meta(), 0, 0);
            }
            /// <summary>
            /// NoPriorInsurance takes precedence: the tag is empty whenever it is set, even if
            /// coverages are selected. Otherwise it is empty only when all four selection flags are
            /// false; entered policies and losses are not inspected.
            /// </summary>
            public override bool IsEmpty(ITag tag)
            {
                PriorInsurance pi = tag as PriorInsurance;
                if (pi.NoPriorInsurance)
                    return true;
                return !pi.IsSelectedGeneralLiability && !pi.IsSelectedAutoLiability && !pi.IsSelectedPropertyLiability && !pi.IsSelectedOtherLiability;
            }
        }
		/// <summary>
		/// Abstract base for the four coverage kinds: carrier, policy number and type, effective
		/// and expiration dates as text, and a currency factor and premium. SetPDFValues uses these
		/// common members for every kind, including EffectiveDate as the sort key.
		/// </summary>
		public abstract class BasePriorInsuranceCoverage : ComplexTag<BasePriorInsuranceCoverage, BasePriorInsuranceCoverage.Meta>
		{
            #region Fields
			/// <summary>
			/// SetPDFValues uses only Carrier.Name, and an empty Name hides the whole entry from
			/// the PDF.
			/// </summary>
			public Insurer						Carrier;
			public StringTag					PolicyNumber;
			public StringTag					PolicyType;
			public StringTag					EffectiveDate;
			public StringTag					ExpirationDate;
            /// <summary>
            /// Currency replacements for the obsolete string fields ModificationFactor and
            /// TotalPremium; LoadObsoleteField fills them from old data.
            /// </summary>
            public CurrencyTag ModificationFactor_1;
            public CurrencyTag TotalPremium_1;

            [Obsolete("Redone.", true)]
            public StringTag ModificationFactor;
            [Obsolete("Redone.", true)]
            public StringTag TotalPremium;

            #endregion

            #region Obsoletes
            /// <summary>
            /// Calls the base first so it can handle other legacy names, then converts an old
            /// ModificationFactor or TotalPremium string with ToDecimalEx into the currency field
            /// and sets processed. For any other name, processed keeps whatever the base set.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, System.Collections.Generic.Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "ModificationFactor")
                {
                    ModificationFactor_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
                if (tagName == "TotalPremium")
                {
                    TotalPremium_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
            }
            #endregion

            /// <summary>
            /// Meta fields mirror the base tag's fields by name; each derived Meta adds its own
            /// fields on top.
            /// </summary>
            public class Meta : ComplexTag<BasePriorInsuranceCoverage, BasePriorInsuranceCoverage.Meta>.Meta
            {
                [Obsolete("", true)]
                public StringTag.Meta ModificationFactor;
                [Obsolete("", true)]
                public StringTag.Meta TotalPremium;

                public Insurer.Meta Carrier = new Insurer.Meta();
                public StringTag.Meta PolicyNumber = new StringTag.Meta();
                public StringTag.Meta PolicyType = new StringTag.Meta();
                public StringTag.Meta EffectiveDate = new StringTag.Meta();
                public StringTag.Meta ExpirationDate = new StringTag.Meta();

                public CurrencyTag.Meta ModificationFactor_1 = new CurrencyTag.Meta();
                public CurrencyTag.Meta TotalPremium_1 = new CurrencyTag.Meta();
            }
        }
		
		

		/// <summary>
		/// General liability adds a retro date, printed only for Claims Made policies, and a group
		/// of enum limits.
		/// </summary>
		public class GeneralLiability : BasePriorInsuranceCoverage
		{
			public StringTag		RetroDate;
			public GLLimits			GLL;

			public class Meta : BasePriorInsuranceCoverage.Meta
			{
				public StringTag.Meta RetroDate = new StringTag.Meta();
				public GLLimits.Meta GLL = new GLLimits.Meta();
			}

            /// <summary>
            /// Seven limit fields: six are closed enums limited to the lists set in Meta, while
            /// CombinedSingleLimit_1 is an open enum.
            /// </summary>
            public class GLLimits : ComplexTag<GLLimits, GLLimits.Meta>
			{				
                #region Fields
				public EnumTag				GeneralAggregate_1;
				public EnumTag				ProductsOps_1;
				public EnumTag				PersonalInjury_1;
				public EnumTag				EachOccurrence_1;
				public EnumTag				MedicalExpense_1;
				public EnumTag				FireDamage_1;
				public OpenEnumTag				CombinedSingleLimit_1;

                [Obsolete("Refactored.", true)]
                public StringTag GeneralAggregate;
                [Obsolete("Refactored.", true)]
                public StringTag ProductsOps;
                [Obsolete("Refactored.", true)]
                public StringTag PersonalInjury;
                [Obsolete("Refactored.", true)]
                public StringTag EachOccurrence;
                [Obsolete("Refactored.", true)]
                public StringTag MedicalExpense;
                [Obsolete("Refactored.", true)]
                public StringTag FireDamage;
                [Obsolete("Refactored.", true)]
                public StringTag CombinedSingleLimit;
                #endregion

                #region Obsoletes
                /// <summary>
                /// Maps each old string limit onto its enum field, keeping the value only if that
                /// enum's Meta value list contains it. A value not in the list is dropped but still
                /// marked processed. CombinedSingleLimit is assigned without the list check because
                /// its target is an open enum.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, System.Collections.Generic.Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if (tagName == "GeneralAggregate")
                    {
                        StringTag value = data as StringTag;
                        if (GeneralAggregate_1.MetaInfo.Values.Contains(value))
                            GeneralAggregate_1.Value = value;
                        processed = true;
                    }

                    if (tagName == "ProductsOps")
                    {
                        StringTag value = data as StringTag;
                        if (ProductsOps_1.MetaInfo.Values.Contains(value))
                            ProductsOps_1.Value = value;
                        processed = true;
                    }
                    if (tagName == "PersonalInjury")
                    {
                        StringTag value = data as StringTag;
                        if (PersonalInjury_1.MetaInfo.Values.Contains(value))
                            PersonalInjury_1.Value = value;
                        processed = true;
                    }
                    if (tagName == "EachOccurrence")
                    {
                        StringTag value = data as StringTag;
                        if (EachOccurrence_1.MetaInfo.Values.Contains(value))
                            EachOccurrence_1.Value = value;
                        processed = true;
                    }
                    if (tagName == "MedicalExpense")
                    {
                        StringTag value = data as StringTag;
                        if (MedicalExpense_1.MetaInfo.Values.Contains(value))
                            MedicalExpense_1.Value = value;
                        processed = true;
                    }
                    if (tagName == "FireDamage")
                    {
                        StringTag value = data as StringTag;
                        if (FireDamage_1.MetaInfo.Values.Contains(value))
                            FireDamage_1.Value = value;
                        processed = true;
                    }
                    if (tagName == "CombinedSingleLimit")
                    {
                        StringTag value = data as StringTag;
                        CombinedSingleLimit_1.Value = value;
                        processed = true;
                    }
                }
                #endregion

                public class Meta : ComplexTag<GLLimits, GLLimits.Meta>.Meta
				{
                    [Obsolete("", true)]
                    public StringTag.Meta GeneralAggregate;
                    [Obsolete("", true)]
                    public StringTag.Meta ProductsOps;
                    [Obsolete("", true)]
                    public StringTag.Meta PersonalInjury;
                    [Obsolete("", true)]
                    public StringTag.Meta EachOccurrence;
                    [Obsolete("", true)]
                    public StringTag.Meta MedicalExpense;
                    [Obsolete("", true)]
                    public StringTag.Meta FireDamage;
                    [Obsolete("", true)]
                    public StringTag.Meta CombinedSingleLimit;

					public EnumTag.Meta GeneralAggregate_1 = new EnumTag.Meta();
					public EnumTag.Meta ProductsOps_1 = new EnumTag.Meta();
					public EnumTag.Meta PersonalInjury_1 = new EnumTag.Meta();
					public EnumTag.Meta EachOccurrence_1 = new EnumTag.Meta();
					public EnumTag.Meta MedicalExpense_1 = new EnumTag.Meta();
					public EnumTag.Meta FireDamage_1 = new EnumTag.Meta();
					public OpenEnumTag.Meta CombinedSingleLimit_1 = new OpenEnumTag.Meta();

					/// <summary>
					/// Allowed values for each limit. Each array gives an amount as plain digits
					/// followed by its comma-grouped form, and most end with Excluded and Included,
					/// each written twice; the combined single limit list has neither. Changing a
					/// list also changes which legacy values LoadObsoleteField accepts.
					/// </summary>
					public Meta()
					{
						GeneralAggregate_1.SetItems(StringHelpers.MakePairs(new string[] { "100000", "100,000", "200000", "200,000", "300000", "300,000", "400000", "400,000", "500000", "500,000", "600000", "600,000", "1000000", "1,000,000", "2000000", "2,000,000", "3000000", "3,000,000", "4000000", "4,000,000", "5000000", "5,000,000", "Excluded", "Excluded", "Included", "Included" }));
						ProductsOps_1.SetItems(StringHelpers.MakePairs(new string[] { "300000", "300,000", "400000", "400,000", "500000", "500,000", "600000", "600,000", "1000000", "1,000,000", "2000000", "2,000,000", "3000000", "3,000,000", "4000000", "4,000,000", "5000000", "5,000,000", "Excluded", "Excluded", "Included", "Included" }));
						PersonalInjury_1.SetItems(StringHelpers.MakePairs(new string[] { "100000", "100,000", "300000", "300,000", "400000", "400,000", "500000", "500,000", "600000", "600,000", "1000000", "1,000,000", "2000000", "2,000,000", "3000000", "3,000,000", "4000000", "4,000,000", "5000000", "5,000,000", "Excluded", "Excluded", "Included", "Included" }));
						EachOccurrence_1.SetItems(StringHelpers.MakePairs(new string[] { "100000", "100,000", "300000", "300,000", "400000", "400,000", "500000", "500,000", "600000", "600,000", "1000000", "1,000,000", "2000000", "2,000,000", "3000000", "3,000,000", "4000000", "4,000,000", "5000000", "5,000,000", "Excluded", "Excluded", "Included", "Included" }));
						MedicalExpense_1.SetItems(StringHelpers.MakePairs(new string[] { "1000", "1,000", "5000", "5,000", "10000", "10,000", "Excluded", "Excluded", "Included", "Included" }));
						FireDamage_1.SetItems(StringHelpers.MakePairs(new string[] { "1000", "1,000", "5000", "5,000", "50000", "50,000", "100000", "100,000", "300000", "300,000", "500000", "500,000", "Excluded", "Excluded", "Included", "Included" }));
						CombinedSingleLimit_1.SetItems(StringHelpers.MakePairs(new string[] { "25000", "25,000", "50000", "50,000", "100000", "100,000", "200000", "200,000", "250000", "250,000", "300000", "300,000", "500000", "500,000", "750000", "750,000", "1000000", "1,000,000" }));
					}
				}
			}

			/// <summary>
			/// The two policy types. SetPDFValues compares PolicyType against these exact strings
			/// for the checkboxes and the retro date, so the strings here and there have to match.
			/// </summary>
			public static List<string> GetPolicyTypeList()
			{
				return new List<string>()
							{ 
								"Occurrence",
								"Claims Made",
							};
			}
		}
		
		/// <summary>
		/// Auto liability adds a group of four string limits.
		/// </summary>
		public class AutoLiability : BasePriorInsuranceCoverage
		{
			public ALLimits ALL;

			public class Meta : BasePriorInsuranceCoverage.Meta
			{
				public ALLimits.Meta ALL = new ALLimits.Meta();
			}


			/// <summary>
			/// Free-text limits, copied unchanged into the A_ PDF fields.
			/// </summary>
			public class ALLimits : ComplexTag<ALLimits, ALLimits.Meta>
			{
				public StringTag	CombinedSingleLimit;
				public StringTag	BIEAPerson;
				public StringTag	BIEAAccident;
				public StringTag	PropertyDamage;

				public class Meta : ComplexTag<ALLimits, ALLimits.Meta>.Meta
				{
					public StringTag.Meta CombinedSingleLimit = new StringTag.Meta();
					public StringTag.Meta BIEAPerson = new StringTag.Meta();
					public StringTag.Meta BIEAAccident = new StringTag.Meta();
					public StringTag.Meta PropertyDamage = new StringTag.Meta();
				}
			}
		}

        /// <summary>
        /// Property coverage adds building and personal-property amounts as currency.
        /// </summary>
        public class PropertyLiability : BasePriorInsuranceCoverage
        {
            public CurrencyTag PPersonal_1;
            public CurrencyTag PBuilding_1;

            [Obsolete("Redone.", true)]
            public StringTag PPersonal;
            [Obsolete("Redone.", true)]
            public StringTag PBuilding;


            #region Obsoletes
            /// <summary>
            /// Same pattern as the base override: the base runs first, then the old PPersonal and
            /// PBuilding strings are converted with ToDecimalEx.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, System.Collections.Generic.Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "PPersonal")
                {
                    PPersonal_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
                if (tagName == "PBuilding")
                {
                    PBuilding_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
            }
            #endregion

			public class Meta : BasePriorInsuranceCoverage.Meta
			{
                [Obsolete("", true)]
                public StringTag.Meta PPersonal;
                [Obsolete("", true)]
                public StringTag.Meta PBuilding;

                public CurrencyTag.Meta PPersonal_1 = new CurrencyTag.Meta();
                public CurrencyTag.Meta PBuilding_1 = new CurrencyTag.Meta();
			}
		}

	/// <summary>
	/// Other liability adds one currency limit, which is filled from the old string Limit when
	/// legacy data is loaded.
	/// </summary>
	public class OtherLiability : BasePriorInsuranceCoverage
        {
            public CurrencyTag Limit_1;

            [Obsolete("Redone.", true)]
            public StringTag Limit;

            #region Obsoletes
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, System.Collections.Generic.Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "Limit")
                {
                    Limit_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
            }
            #endregion

			public class Meta : BasePriorInsuranceCoverage.Meta
			{
                [Obsolete("", true)]
                public StringTag.Meta Limit;

                public CurrencyTag.Meta Limit_1 = new CurrencyTag.Meta();
			}
		}

        /// <summary>
        /// Loss history tag: a map of LossRecord items keyed by Loss_ID, plus free-text remarks.
        /// AddRecord is the method that assigns each new record its ID.
        /// </summary>
        public class Loss : ComplexTag<Loss, Loss.Meta>
        {
            public const int LossMAX = 10;

            #region Obsoletes
            /// <summary>
            /// Converts the old LossDT table into records, one per row, reading the columns by
            /// name. Rows are imported only while Record is still empty, so records already loaded
            /// are not doubled; LossDT is marked processed either way.
            /// </summary>
            public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, System.Collections.Generic.Dictionary<ITag, string> Links, out bool Processed)
            {
                base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);
                
                if (TagName == "LossDT")
                {
                    if (Record.Count == 0)
                    {
                        DataTableTag table = Data as DataTableTag;
                        foreach (System.Data.DataRow row in table.Value.Rows)
                        {
                            LossRecord lr = AddRecord();
                            lr.OccurrenceDate.Value = row["OccurrenceDate"].ToString();
                            lr.Line.Value = row["Line"].ToString();
                            lr.LossType.Value = row["LossType"].ToString();
                            lr.ClaimDate.Value = row["ClaimDate"].ToString();

                            lr.AmountPaid_1.Value = row["AmountPaid"].ToString().ToDecimalEx();
                            lr.AmountReserved_1.Value = row["AmountReserved"].ToString().ToDecimalEx();

                            lr.ClaimStatus.Value = row["ClaimStatus"].ToString();
                        }
                    }
                    Processed = true;
                }
            }
            #endregion
            #region Record
            /// <summary>
            /// Returns one more than the highest Loss_ID present, or 1 when there are no records;
            /// for example, IDs 1 and 3 give 4. After the highest record is deleted its ID is
            /// handed out again: deleting 4 from IDs 1, 3 and 4 makes the next ID 4.
            /// </summary>
            private int GetNextRecordID()
            {
                int maxID = 0;
                foreach(LossRecord record in Record)
                {
                    if(record.Loss_ID > maxID)
                        maxID = record.Loss_ID;
                }
                return ++maxID;
            }
            /// <summary>
            /// Adds a record to Record, gives it the next ID and returns it to the caller for
            /// filling in.
            /// </summary>
            public LossRecord AddRecord()
            {
                LossRecord record = Record.Add();
                record.Loss_ID.Value = GetNextRecordID();
                return record;
            }
            public LossRecord GetRecord(int Record_ID)
            {
                return Record[Record_ID];
            }
            /// <summary>
            /// Removes by key, meaning the Loss_ID assigned in AddRecord, not by position.
            /// </summary>
            public void DeleteRecord(int Record_ID)
            {
                Record.RemoveByKey(Record_ID);
            }
            #endregion

            #region Fields
            /// <summary>
            /// Starts with no records. The PDF export handles any count, using table rows for the
            /// first four records and Information lines for the rest.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<LossRecord, LossRecord.Meta, int> Record;

            /// <summary>
            /// Free text that SetPDFValues splits into the Remarks fields.
            /// </summary>
            public StringTag LossRemarks;

            [Obsolete("Manual move to Record", true)]
            public DataTableTag LossDT;

            /// <summary>
            /// NoLosses is marked as permanently removed and obsolete as an error; the PDF none box
            /// is instead derived from an empty Record.
            /// </summary>
            [Obsolete("Removed", true)]
            [TagRemovedPermanently]
            public BooleanTag NoLosses;
            #endregion

            public class Meta : ComplexTag<Loss, Loss.Meta>.Meta
            {
                [Obsolete("", true)]
                public DataTableTag.Meta LossDT;

                [Obsolete("", true)]
                public BooleanTag.Meta NoLosses;

                public StringTag.Meta LossRemarks = new StringTag.Meta();
                public ArrayTag<LossRecord, LossRecord.Meta>.Meta Record = new ArrayTag<LossRecord, LossRecord.Meta>.Meta(new LossRecord.Meta(), 0, 0);
            }

			/// <summary>
			/// A single loss entry. It implements IIdentifiedTag&lt;int&gt;, so its Loss_ID serves
			/// as its key in Record.
			/// </summary>
			public class LossRecord : ComplexTag<LossRecord, LossRecord.Meta>, IIdentifiedTag<int>
            {
                /// <summary>
                /// Set by AddRecord; this is the value Key returns.
                /// </summary>
                public IntegerTag		Loss_ID;
                public StringTag		OccurrenceDate;
                public StringTag		Line;
                public StringTag		LossType;
                public StringTag		ClaimDate;
                public CurrencyTag		AmountPaid_1;
                public CurrencyTag		AmountReserved_1;
                public StringTag		ClaimStatus;
                
                [Obsolete("Redone.", true)]
                public StringTag AmountPaid;
                [Obsolete("Redone.", true)]
                public StringTag AmountReserved;

                #region IIdentifiedTag<int> Members
                /// <summary>
                /// Key is the value of Loss_ID; the non-generic interface member below returns the
                /// same value as an object.
                /// </summary>
                public int Key
                {
                    get
                    {
                        return Loss_ID.Value;
                    }
                }
                object IIdentifiedTag.Key
                {
                    get
                    {
                        return Key;
                    }
                }
                #endregion

            #region Obsoletes
                /// <summary>
                /// Converts the old string amounts into the currency fields after letting the base
                /// handle any other names.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, System.Collections.Generic.Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if (tagName == "AmountPaid")
                    {
                        AmountPaid_1.Value = (data as StringTag).ToDecimalEx();
                        processed = true;
                    }
                    if (tagName == "AmountReserved")
                    {
                        AmountReserved_1.Value = (data as StringTag).ToDecimalEx();
                        processed = true;
                    }
                }
                #endregion

			/// <summary>
			/// Meta entries mirror LossRecord's fields by name, including the obsolete amount
			/// names, which are marked as errors.
			/// </summary>
			public class Meta : ComplexTag<LossRecord, Meta>.Meta
			{
                [Obsolete("Redone.", true)]
                public StringTag.Meta AmountPaid;
                [Obsolete("Redone.", true)]
                public StringTag.Meta AmountReserved;

                    public IntegerTag.Meta Loss_ID = new IntegerTag.Meta();
                    public StringTag.Meta OccurrenceDate = new StringTag.Meta();
                    public StringTag.Meta Line = new StringTag.Meta();
                    public StringTag.Meta LossType = new StringTag.Meta();
                    public StringTag.Meta ClaimDate = new StringTag.Meta();
                    public CurrencyTag.Meta AmountPaid_1 = new CurrencyTag.Meta();
                    public CurrencyTag.Meta AmountReserved_1 = new CurrencyTag.Meta();
                    public StringTag.Meta ClaimStatus = new StringTag.Meta();
                }
            }
        }
	}
}
