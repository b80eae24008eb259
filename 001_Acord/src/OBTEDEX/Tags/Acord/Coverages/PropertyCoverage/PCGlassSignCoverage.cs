using System.Collections.Generic;
using System;
using OBTEDEX.Tags;
using System.Linq;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
	/// <summary>
	/// Lines of Business > Commercial Property > Property Supplement
	/// (ACORD? form PC PropertySupp - Glass Sign Coverage Section)
	/// </summary>
    public class PCGlassSignCoverage : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.Meta>
    {
		/// <summary>
		/// Insurers that underwrite property and casualty risks.
		/// </summary>
		public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
		/// <summary>
		/// The policy number is held as text, not as an integer.
		/// </summary>
		public OBTEDEX.Tags.StringTag PolicyNumber;
		public OBTEDEX.Tags.StringTag Remarks;
		
		/// <summary>
		/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
		/// </summary>
		public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule GlassScheduleItem;
		
		/// <summary>
		/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
		/// </summary>
		public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule SignScheduleItem;
		
		/// <summary>
		/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
		/// </summary>
		public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions GeneralQuestionsItem;
		
		
		/// <summary>
		/// Obsolete with error set to true, so any code still using the old name fails to compile,
		/// while TagMovedTo names the field that replaces it.
		/// </summary>
		[System.Obsolete("Moved to GlassScheduleItem.", true)]
		[TagMovedTo("GlassScheduleItem")]
		public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule m_GlassSchedule;
		[System.Obsolete("Moved to SignScheduleItem.", true)]
		[TagMovedTo("SignScheduleItem")]
		public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule m_SignSchedule;
		[System.Obsolete("Moved to GeneralQuestionsItem.", true)]
		[TagMovedTo("GeneralQuestionsItem")]
		public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions m_GeneralQuestions;

        

		public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.Meta>.Meta
		{
			/// <summary>
			/// Insurers that underwrite property and casualty risks.
			/// </summary>
			public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
			public OBTEDEX.Tags.StringTag.Meta PolicyNumber = new OBTEDEX.Tags.StringTag.Meta();
			public OBTEDEX.Tags.StringTag.Meta Remarks = new OBTEDEX.Tags.StringTag.Meta();
			
			/// <summary>
			/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
			/// </summary>
			public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.Meta GlassScheduleItem = new OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.Meta();
			
			/// <summary>
			/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
			/// </summary>
			public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.Meta SignScheduleItem = new OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.Meta();
			
			/// <summary>
			/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
			/// </summary>
			public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions.Meta GeneralQuestionsItem = new OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions.Meta();
			
			/// <summary>
			/// These old Meta names are compile-blocked in the same way as the tag fields they
			/// shadow.
			/// </summary>
			[System.Obsolete("", true)]
			public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.Meta m_GlassSchedule;
			[System.Obsolete("", true)]
			public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.Meta m_SignSchedule;
			[System.Obsolete("", true)]
			public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions.Meta m_GeneralQuestions;
		}
		
		/// <summary>
		/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
		/// </summary>
		public class GlassSchedule : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.Meta>
		{
			/// <summary>
			/// The old m_Record name stays only so the move to Record is recorded; using it is a
			/// compile error.
			/// </summary>
			[TagMovedTo("Record")]
			[System.Obsolete("Moved to Record.", true)]
			[DefaultSize(0)]
			public OBTEDEX.Tags.MapArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta, int> m_Record;
            
            [DefaultSize(0)]
			public OBTEDEX.Tags.MapArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta, int> Record;

            #region Methods
            /// <summary>Returns the index in the maptag by record_num.  Returns -1 if the record_num is not found.</summary>
            public int FindIndex(int Record_ID)
            {
                int intFoundIndex = -1;
                for (int intCounter = 0; intCounter < Record.Count; intCounter++)
                {
                    // The scan stops at the first match, so if two rows share a Record_ID, only
                    // the earlier one is ever found here.
                    if (Record.GetByIndex(intCounter).Record_ID.Value == Record_ID)
                    {
                        intFoundIndex = intCounter;
                        break;
                    }
                }
                return intFoundIndex;
            }

            /// <summary>Gets the next record_ID for a a new record.</summary>
            private int GetNextRecordID()
            {
                // The next ID is one more than the largest Record_ID present, so an empty schedule
                // gives 1, and IDs 1, 4 and 2 give 5. Starting at 0 means zero or negative IDs
                // never raise the result. Deleting the row with the highest ID lets that ID be
                // handed out again: with 1, 2 and 3, deleting 3 makes the next ID 3.
                int intNextID = 0;
                foreach (GlassScheduleRecord GlassScheduleRecordItem in Record)
                {
                    if (GlassScheduleRecordItem.Record_ID > intNextID)
                        intNextID = GlassScheduleRecordItem.Record_ID;
                }
                return intNextID + 1;
            }

            /// <summary>Finds the record_num by index searching.</summary>
            public int FindID(int index)
            {
                if ((index < 0) || (index >= Record.Count))
                {
                    // A position outside 0 to Count - 1 gives -1 rather than throwing.
                    return -1;
                }
                else
                {
                    return Record.GetByIndex(index).Record_ID.Value;
                }
            }
            /// <summary>Gets a GlassScheduleRecord from this soft tag by the record_id value</summary>
            public GlassScheduleRecord GeRecord(int record_ID)
            {
                int intRecordIndex = FindIndex(record_ID);
                // A missing ID makes FindIndex return -1, which this turns into null, so callers
                // must check for null before using the row.
                if ((intRecordIndex < 0) || (intRecordIndex >= Record.Count))
                {
                    return null;
                }
                return Record.GetByIndex(intRecordIndex);
            }

            /// <summary>Adds a new record to the end of the softtag and assigns it a record_id number.</summary>
            public GlassScheduleRecord AddRecord()
            {
                GlassScheduleRecord glassRecord = Record.Add();
                // The new row is already in Record when the next ID is computed, so its own
                // starting Record_ID value is also compared in the maximum.
                glassRecord.Record_ID.Value = GetNextRecordID();
                return glassRecord;
            }

            /// <summary>Removes a row from this softtag by the record_key. </summary>
            public void DeleteRecord(int record_ID)
            {
                // The row is removed by its map key, which is Record_ID through Key, not by its
                // position; the remaining rows keep their IDs.
                Record.RemoveByKey(record_ID);
            }
            #endregion

            
			public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.Meta>.Meta
			{
				public OBTEDEX.Tags.ArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta>.Meta Record;
				/// <summary>
				/// Kept only as a compile-blocked old name next to Record.
				/// </summary>
				[System.Obsolete("", true)]
				public OBTEDEX.Tags.ArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta>.Meta m_Record;
				
				public Meta() : base()
				{
					// The Meta for Record is built in the constructor from a fresh row Meta, so
					// each schedule Meta has its own row description.
					Record = new OBTEDEX.Tags.ArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta>.Meta(new Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta(), 0, 0);
				}
			}
			
			/// <summary>
			/// Row items from the ACORD? form PC PropertySupp - Glass Sign Coverage section
			/// </summary>
			public class GlassScheduleRecord : ComplexTag<PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta>, OBTEDEX.Tags.IIdentifiedTag<int>
			{
				public OBTEDEX.Tags.IntegerTag Record_ID;
				public OBTEDEX.Tags.IntegerTag NumberPlates;
				public OBTEDEX.Tags.IntegerTag Length;
				public OBTEDEX.Tags.IntegerTag Width;
				/// <summary>
				/// Area is stored by itself; nothing in this class computes it from Length and
				/// Width, so it can differ from their product.
				/// </summary>
				public OBTEDEX.Tags.IntegerTag Area;
				/// <summary>
				/// Description is only intended to be free-form text.  
				/// </summary>
				public OBTEDEX.Tags.StringTag Description;
				public OBTEDEX.Tags.StringTag UsePositionBuilding;
				/// <summary>
				/// Limit is kept as text, not as a number, like Deductible.
				/// </summary>
				public StringTag Limit;
				public OBTEDEX.Tags.StringTag Deductible;

                public static List<string> GetDeductibleList()
                {
                    // A new list is built on each call, so a caller can change it without
                    // affecting other callers. The amounts are text with thousands separators,
                    // such as "1,000", which matches Deductible being a StringTag.
                    return new List<string> { "0", "50", "100", "200", "250", "500", "1,000", "2,500", "5,000" };
                }

                /// <summary>
                /// The map key is the live Record_ID value, so changing Record_ID on a stored row
                /// also changes the key that DeleteRecord and the map use to find it.
                /// </summary>
                public int Key { get { return Record_ID.Value; } }

                /// <summary>
                /// The non-generic key returns the same int, boxed, so both interfaces see one
                /// identity for a row.
                /// </summary>
                object IIdentifiedTag.Key { get { return Key; } }

				public new class Meta : ComplexTag<PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord, PCGlassSignCoverage.GlassSchedule.GlassScheduleRecord.Meta>.Meta
				{
					public OBTEDEX.Tags.IntegerTag.Meta Record_ID = new OBTEDEX.Tags.IntegerTag.Meta();
					public OBTEDEX.Tags.IntegerTag.Meta NumberPlates = new OBTEDEX.Tags.IntegerTag.Meta();
					public OBTEDEX.Tags.IntegerTag.Meta Length = new OBTEDEX.Tags.IntegerTag.Meta();
					public OBTEDEX.Tags.IntegerTag.Meta Width = new OBTEDEX.Tags.IntegerTag.Meta();
					public OBTEDEX.Tags.IntegerTag.Meta Area = new OBTEDEX.Tags.IntegerTag.Meta();
					/// <summary>
					/// Description is only intended to be free-form text.  
					/// </summary>
					public OBTEDEX.Tags.StringTag.Meta Description = new OBTEDEX.Tags.StringTag.Meta();
					public OBTEDEX.Tags.StringTag.Meta UsePositionBuilding = new OBTEDEX.Tags.StringTag.Meta();
					public StringTag.Meta Limit = new StringTag.Meta();
					public OBTEDEX.Tags.StringTag.Meta Deductible = new OBTEDEX.Tags.StringTag.Meta();
				}
			}
		}
		
		/// <summary>
		/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
		/// </summary>
		public class SignSchedule : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.Meta>
		{
			/// <summary>
			/// Same as for the glass schedule: m_Record is kept as a moved, compile-blocked name
			/// for Record.
			/// </summary>
			[TagMovedTo("Record")]
			[System.Obsolete("Moved to Record.", true)]
			[DefaultSize(0)]
			public OBTEDEX.Tags.MapArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta, int> m_Record;
			
            [DefaultSize(0)]
            public OBTEDEX.Tags.MapArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta, int> Record;

            #region Methods
            /// <summary>Returns the index in the maptag by record_num.  Returns -1 if the record_num is not found.</summary>
            public int FindIndex(int Record_ID)
            {
                int intFoundIndex = -1;
                for (int intCounter = 0; intCounter < Record.Count; intCounter++)
                {
                    // The first match wins, and an empty schedule returns -1 without entering the
                    // loop.
                    if (Record.GetByIndex(intCounter).Record_ID.Value == Record_ID)
                    {
                        intFoundIndex = intCounter;
                        break;
                    }
                }
                return intFoundIndex;
            }

            /// <summary>Gets the next record_ID for a a new record.</summary>
            private int GetNextRecordID()
            {
                // The rule is the same as for glass rows: the largest Record_ID plus one, and 1
                // when there are no rows.
                int intNextID = 0;
                foreach (SignScheduleRecord SignScheduleRecordItem in Record)
                {
                    if (SignScheduleRecordItem.Record_ID.Value > intNextID)
                        intNextID = SignScheduleRecordItem.Record_ID.Value;
                }
                return intNextID + 1;
            }

            /// <summary>Finds the record_num by index searching.</summary>
            public int FindID(int index)
            {
                if ((index < 0) || (index >= Record.Count))
                {
                    // An out-of-range position gives -1 here too, the same value FindIndex uses
                    // for "not found".
                    return -1;
                }
                else
                {
                    return Record.GetByIndex(index).Record_ID.Value;
                }
            }
            /// <summary>Gets a SignScheduleRecord from this soft tag by the record_id value</summary>
            public SignScheduleRecord GetRecord(int record_ID)
            {
                int intRecordIndex = FindIndex(record_ID);
                // Returns null when no row has this ID, including when the schedule is empty.
                if ((intRecordIndex < 0) || (intRecordIndex >= Record.Count))
                {
                    return null;
                }
                return Record.GetByIndex(intRecordIndex);
            }

            /// <summary>Adds a new record to the end of the softtag and assigns it a record_id number.</summary>
            public SignScheduleRecord AddRecord()
            {
                SignScheduleRecord signRecord = Record.Add();
                // The ID is assigned after Add, so the new row is counted in the maximum here as
                // well.
                signRecord.Record_ID.Value = GetNextRecordID();
                return signRecord;
            }

            /// <summary>Removes a row from this softtag by the record_key. </summary>
            public void DeleteRecord(int record_ID)
            {
                // Removal is by Record_ID key, not by index, so earlier results from FindIndex may
                // point at a different row afterwards.
                Record.RemoveByKey(record_ID);
            }
            #endregion

            
			public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.Meta>.Meta
			{
				public OBTEDEX.Tags.ArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta>.Meta Record;
				[System.Obsolete("", true)]
				public OBTEDEX.Tags.ArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta>.Meta m_Record;
				
				public Meta() : base()
				{
					// The sign row Meta is built here in the same way, one per schedule Meta.
					Record = new OBTEDEX.Tags.ArrayTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta>.Meta(new Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta(), 0, 0);
				}
			}
			
			/// <summary>
			/// Row items from the ACORD? form PC PropertySupp - Glass Sign Coverage section
			/// </summary>
			public class SignScheduleRecord : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta>, OBTEDEX.Tags.IIdentifiedTag<int>
			{
				public OBTEDEX.Tags.IntegerTag Record_ID;
				public OBTEDEX.Tags.StringTag InsideOutside;
				public OBTEDEX.Tags.StringTag Description;
				public OBTEDEX.Tags.StringTag Limit;
				public OBTEDEX.Tags.StringTag Deductible;

                public static List<string> GetDeductibleList()
                {
                    // This list is separate from the glass deductible list, so changing one leaves
                    // the other as it is.
                    return new List<string> { "0", "50", "100", "200", "250", "500", "1,000", "2,500", "5,000" };
                }

                public static List<string> GetInsideOutsideList()
                {
                    // A new list is returned on each call. InsideOutside is free text, so nothing
                    // here forces a value from this list.
                    return new List<string> { "Inside", "Outside" };
                }

                /// <summary>
                /// As with glass rows, the key follows Record_ID, so the two must not be treated as
                /// separate values.
                /// </summary>
                public int Key { get { return Record_ID.Value; } }

                object IIdentifiedTag.Key { get { return Key; } }

				public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule.SignScheduleRecord.Meta>.Meta
				{
					public OBTEDEX.Tags.IntegerTag.Meta Record_ID = new OBTEDEX.Tags.IntegerTag.Meta();
					public OBTEDEX.Tags.StringTag.Meta InsideOutside = new OBTEDEX.Tags.StringTag.Meta();
					public OBTEDEX.Tags.StringTag.Meta Description = new OBTEDEX.Tags.StringTag.Meta();
					public OBTEDEX.Tags.StringTag.Meta Limit = new OBTEDEX.Tags.StringTag.Meta();
					public OBTEDEX.Tags.StringTag.Meta Deductible = new OBTEDEX.Tags.StringTag.Meta();
				}
			}
		}
		
		/// <summary>
		/// Data fields from the ACORD? form PC PropertySupp - Glass Sign Coverage section
		/// </summary>
		public class GeneralQuestions : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions.Meta>
		{
			/// <summary>
			/// The existing glass or sign defects are described in one free-text field, not in
			/// separate rows.
			/// </summary>
			public OBTEDEX.Tags.StringTag GlassSignDefectsDescription;
			
			public new class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions, OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GeneralQuestions.Meta>.Meta
			{
				public OBTEDEX.Tags.StringTag.Meta GlassSignDefectsDescription = new OBTEDEX.Tags.StringTag.Meta();
			}
		}
	}
}
