/*
 * Keeps the personal auto driver list of an ACORD personal lines tag. Initialization and reset
 * guarantee a first record whose relationship is "Insured". Invalidation drops records whose
 * driver tag is null and copies the first insured's name, and the second insured's when flagged,
 * into the first two drivers. Index access is limited by both the list count and Maximum.
 */
using System.Collections.Generic;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
	public class Drivers : ComplexTag<Drivers, Drivers.Meta>
	{
		[DefaultSize(0)]
		public ArrayTag<DriverRecord, DriverRecord.Meta> DriversList;

		/// <summary>
		/// 5 is maximum of drivers.
		/// </summary>
		public static int Maximum { get { return 5; } }

		public class Meta : ComplexTag<Drivers, Meta>.Meta
		{
			public ArrayTag<DriverRecord, DriverRecord.Meta>.Meta DriversList;

			public Meta()
			{
				DriversList = new ArrayTag<DriverRecord, DriverRecord.Meta>.Meta(new DriverRecord.Meta(), 0, 1);
			}
		}

        public class DriverRecord : ComplexTag<DriverRecord, DriverRecord.Meta>
		{
            public EnhancedDriverTag DriverTag;

            public class Meta : ComplexTag<DriverRecord, Meta>.Meta
			{
				public EnhancedDriverTag.Meta DriverTag = new EnhancedDriverTag.Meta();
			}
		}

        protected override void InitializeTag()
		{
			base.InitializeTag();
			AddFirst();
			// The record created by AddFirst is made non-null and marked as the insured, so the
			// list never starts empty.
			DriversList[0].DriverTag.Null = false;
            DriversList[0].DriverTag.Relationship.Value = "Insured";
		}

		public override void ResetToDefaults()
		{
			base.ResetToDefaults();
			AddFirst(); // As it's Array tag it is default null and has no records.
			DriversList[0].DriverTag.Null = false;
			DriversList[0].DriverTag.Relationship.Value = "Insured";
		}

		public override void InvalidateTag()
		{
			base.InvalidateTag();
			// Index 0 must exist before the loop and the assignments below read DriversList[0].
			AddFirst(); // As it's Array tag it is default null and has no records.

            //Making first record relative to Insured.
			for (int i = 0; i < DriversList.Count; i++)
				DriversList[i].Null = false;
			// Marking the first driver tag non-null before trimming keeps it from being removed by
			// TrimDrivers.
			DriversList[0].DriverTag.Null = false;
			DriversList[0].DriverTag.Relationship.Value = "Insured";

            //Trim drivers.
            TrimDrivers();

		    try
		    {
                // The grandparent's parent is cast to PersonalLines; any exception here, such as a
                // null from the cast, is caught and leaves the first driver's name unchanged.
                var insured = ((Parent.Parent.Parent as PersonalLines).FirstInsured.Person.Name as BasePersonName);
                var driverPerson = DriversList[0].DriverTag.Driver.Person;

                driverPerson.Prefix.Value = (new PersonTag.Meta().Prefix.Values.Contains(insured.Prefix.Value)) ? insured.Prefix.Value : "";
                driverPerson.FirstName.Value = insured.FName.Value;
                driverPerson.MiddleName.Value = insured.MName.Value;
                driverPerson.LastName.Value = insured.LName.Value;
                driverPerson.Suffix.Value = (new PersonTag.Meta().Suffix.Values.Contains(insured.Suffix.Value)) ? insured.Suffix.Value : "";
		    }catch{}
            try
            {
				// Count is checked after trimming, so the second insured's name is copied only if
				// a second non-null driver remains.
				if (((Parent.Parent.Parent as PersonalLines).IsSecondInsured.Value == true) && (DriversList.Count > 1))
				{
					var insured = ((Parent.Parent.Parent as PersonalLines).SecondInsured.Person.Name as BasePersonName);
					var driverPerson = DriversList[1].DriverTag.Driver.Person;

					driverPerson.Prefix.Value = (new PersonTag.Meta().Prefix.Values.Contains(insured.Prefix.Value)) ? insured.Prefix.Value : "";
					driverPerson.FirstName.Value = insured.FName.Value;
					driverPerson.MiddleName.Value = insured.MName.Value;
					driverPerson.LastName.Value = insured.LName.Value;
                    driverPerson.Suffix.Value = (new PersonTag.Meta().Suffix.Values.Contains(insured.Suffix.Value)) ? insured.Suffix.Value : "";
				}
            }
            catch{}
		}

		#region Array Tag Methods
		private void AddFirst ()
		{ if (DriversList.Count == 0) DriversList.Add(); }
		public bool IsDriver(int index)
		{ return (index >= 0) && (index < DriversList.Count) && (index < Maximum); }
		public void TrimDrivers()
		{
			for (int i = 0; i < DriversList.Count; i++)
			{
				if (DriversList[i].DriverTag.Null)
				{
					DriversList.Remove(i);
					// Stepping back rechecks the record that moved into slot i; for [A, null,
					// null, B] both nulls are removed, leaving [A, B].
					i--;
				}
			}
		}
		public DriverRecord AddDriver()
		{ return DriversList.Add(); }
		/// <summary>
		/// Gets Driver by index.
		/// </summary>
		/// <param name="index">Index of getting driver.</param>
		/// <returns>Returns driver by index or null if driver does not exist.</returns>
		public DriverRecord GetDriver (int index)
		{
			if (!IsDriver(index))
				return null;
			return DriversList[index];
		}
		/// <summary>
		/// Deletes Driver by index.
		/// </summary>
		/// <param name="index">Index of deleting driver.</param>
		public void DeleteDriver(int index)
		{
			// An out-of-range index is ignored rather than thrown.
			if (!IsDriver(index))
				return;
			DriversList.Remove(index);
			//Clean from removed empty drivers.
			TrimDrivers();
		}
		#endregion
	}
}
