/*
 * Groups supplemental application sections, a special-event application and a restaurant item,
 * each with a matching Meta created when the Meta is constructed.
 */
using System;
using OBTEDEX.Tags;


namespace OBTEDEX.Tags.Acord.Supplementals
{
	public class Supplementals : ComplexTag<Supplementals, Supplementals.Meta>
	{
		public SpecialEventApp SpecialEventApp;
        public Restaurant RestaurantItem;

        /// <summary>
        /// Old field name kept so that stored data can be mapped to SpecialEventApp through the
        /// move attribute, while the error-level Obsolete blocks any use in code.
        /// </summary>
        [Obsolete("Moved to SpecialEventApp.", true)]
        [TagMovedTo("SpecialEventApp")]
        public SpecialEventApp m_SpecialEventApp;

		public class Meta : ComplexTag<Supplementals, Supplementals.Meta>.Meta
		{
			[Obsolete("", true)]
			public SpecialEventApp.Meta m_SpecialEventApp;
			public SpecialEventApp.Meta SpecialEventApp = new SpecialEventApp.Meta();
            public Restaurant.Meta RestaurantItem = new Restaurant.Meta();
		}
	}
}
