/*
 * Abstract base shared by most property-coverage tags below. It pairs the tag with a nested Meta
 * type, following the same pattern as ComplexTag, so subclasses extend both the data fields and
 * their same-named descriptions.
 */
using System;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
	public abstract class BasePropertyCoverage : ComplexTag<BasePropertyCoverage, BasePropertyCoverage.Meta>
	{
		/// <summary>
		/// Obsolete with the error flag set, so any code still naming Base_ID or Own_ID fails to
		/// compile. The matching entries in Meta carry the same mark.
		/// </summary>
		[Obsolete("Removed", true)]
		[TagRemovedPermanently()]
		public IntegerTag Base_ID;

		[Obsolete("Removed", true)]
		[TagRemovedPermanently()]
		public IntegerTag Own_ID;

		protected BasePropertyCoverage()
		{
		}

		public new class Meta : ComplexTag<BasePropertyCoverage, BasePropertyCoverage.Meta>.Meta
		{
			[Obsolete("", true)]
			public IntegerTag.Meta Base_ID;
			[Obsolete("", true)]
			public IntegerTag.Meta Own_ID;
		}
	}
}
