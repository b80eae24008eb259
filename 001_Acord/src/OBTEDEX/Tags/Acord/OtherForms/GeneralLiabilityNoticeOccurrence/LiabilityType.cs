/*
 * Describes how the insured is involved, as premises owner or tenant and as product manufacturer
 * or vendor. It holds the two choices, a free-text type for each, a note on where the product can
 * be seen, and person records for the premises owner and the manufacturer. Meta builds the two
 * choice lists and their defaults. LoadObsoleteField turns data from the retired string tags
 * PremisesInsured and ProductsInsured into the newer choice fields, keeping only values that
 * appear on the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Common;
using System.Windows.Forms;

using Acord;
namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence {
	public partial class GeneralLiabilityNoticeOccurrence {
	public class LiabilityType : ComplexTag<LiabilityType, LiabilityType.Meta> {
		public class Meta : ComplexTag<LiabilityType, Meta>.Meta {

		[Obsolete("", true)]
		public PersonInfo.Meta m_Owner;

		[Obsolete("", true)]
		public PersonInfo.Meta m_Manufacturer;

		[Obsolete("", true)]
		public StringTag.Meta PremisesInsured;

		[Obsolete("", true)]
		public StringTag.Meta ProductsInsured;

		public EnumTag.Meta PremisesInsured_1 = new EnumTag.Meta();
		public StringTag.Meta PremisesType = new StringTag.Meta();
		public EnumTag.Meta ProductsInsured_1 = new EnumTag.Meta();
		public StringTag.Meta ProductsType = new StringTag.Meta();
		public StringTag.Meta WhereSeeProduct = new StringTag.Meta();
		public PersonInfo.Meta OwnerInfoItem = new PersonInfo.Meta();
		public PersonInfo.Meta ManufacturerInfoItem = new PersonInfo.Meta();

		/// <summary>
		/// Each choice list has two entries whose key and label are equal. New records start on
		/// Owner and Manufacturer, not blank like the injured person's sex.
		/// </summary>
		public Meta() {
			PremisesInsured_1.SetItems(StringHelpers.MakePairs("Owner", "Owner", "Tenant", "Tenant"));
			PremisesInsured_1.DefaultValue = "Owner";

			ProductsInsured_1.SetItems(StringHelpers.MakePairs("Manufacturer", "Manufacturer", "Vendor", "Vendor"));
			ProductsInsured_1.DefaultValue = "Manufacturer";
		}

		} // class Meta

		/// <summary>
		/// Base handling runs first, then each retired string tag is matched by name. Its Value is
		/// copied only if it is listed on the new field's meta: Tenant is kept, while a misspelt
		/// value is dropped and the default stays. processed is set true for either name, whatever
		/// the outcome.
		/// </summary>
		public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, String> links, out bool processed) {
			base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
			if (tagName == "PremisesInsured") {
				string _PremisesInsured = ((StringTag)data).Value;
				if (PremisesInsured_1.MetaInfo.Values.Contains(_PremisesInsured)) {
					PremisesInsured_1.Value = _PremisesInsured;
				}
				processed = true;
			}
			if (tagName == "ProductsInsured") {
				string _ProductsInsured = ((StringTag)data).Value;
				if (ProductsInsured_1.MetaInfo.Values.Contains(_ProductsInsured)) {
					ProductsInsured_1.Value = _ProductsInsured;
				}
				processed = true;
			}

		} // LoadObsoleteField(fieldParent, data, tagName, links, out processed)


		public EnumTag PremisesInsured_1;
		public StringTag PremisesType;
		public EnumTag ProductsInsured_1;
		public StringTag ProductsType;
		public StringTag WhereSeeProduct;
		#region Obsolete Tags

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[TagMovedToAttribute("OwnerInfoItem")]
		[Obsolete("Moved to OwnerInfoItem.", true)]
		public PersonInfo m_Owner;

		[VersionDepricatedAttribute(2, 9, 2, 0)]
		[Obsolete("Moved to ManufacturerInfoItem.", true)]
		[TagMovedToAttribute("ManufacturerInfoItem")]
		public PersonInfo m_Manufacturer;

		/// <summary>
		/// Replaced by PremisesInsured_1 and ProductsInsured_1; old data reaches them through
		/// LoadObsoleteField.
		/// </summary>
		[VersionDepricatedAttribute(2, 15, 8)]
		[Obsolete("Refactored.", true)]
		public StringTag PremisesInsured;

		[VersionDepricatedAttribute(2, 15, 8)]
		[Obsolete("Refactored.", true)]
		public StringTag ProductsInsured;


		#endregion


		public PersonInfo OwnerInfoItem;
		public PersonInfo ManufacturerInfoItem;
		public LiabilityType() { }} // class LiabilityType
	} // class GeneralLiabilityNoticeOccurrence
} // namespace OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence
