/*
 * Holds a list of certificate holders and turns the checked ones into PDF form field values. Each
 * holder is a CertificateHolderTag stored in the Record map, whose key is the holder's
 * CertHolder_ID. AddRecord assigns that ID by scanning the existing records, and DeleteRecord
 * removes through the same key. Bulk helpers walk Record to rename insurers by letter and to count
 * or set the checked flag. GetAcord45PDFValues splits the checked holders, minus one excluded ID,
 * into pages of seven field dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.CertificateProperty
{
	#region Class <CertificateHoldersTag>
	public class CertificateHoldersTag : ComplexTag<CertificateHoldersTag, CertificateHoldersTag.Meta>
	{
		#region Custom Code

		/// <summary>
		/// Every holder whose InsurerLetter matches letter gets the new name; holders with other
		/// letters are left alone, and when none match nothing changes.
		/// </summary>
		public void UpdateInsurerName( string letter, string name )
		{
			foreach ( CertificateHolderTag oCertificateHolder in this.Record )
				if ( oCertificateHolder.InsurerLetter == letter )
					oCertificateHolder.InsurerName.Value = name;
		}

		/// <summary>
		/// Counts the holders whose Checked flag is true, giving 0 for an empty Record.
		/// </summary>
		public int Checked()
		{
			int iChecked = 0;
			foreach ( CertificateHolderTag oCertificateHolder in this.Record )
				if ( oCertificateHolder.Checked )
					iChecked++;
			return iChecked;
		}

		/// <summary>
		/// Gives every holder the same flag value, whatever it held before.
		/// </summary>
		public void SetChecked( bool Checked )
		{
			foreach ( CertificateHolderTag oCertificateHolder in this.Record )
				oCertificateHolder.Checked.Value = Checked;
		}
		
		#endregion

		#region Template Code

		#region Fields

		//Record
        [DefaultSize( 0 )]
        public MapArrayTag<CertificateHolderTag, CertificateHolderTag.Meta, int> Record;

		#endregion

		#region Helpers

		#region Record

		/// <summary>
		/// Returns one more than the largest CertHolder_ID in Record. IDs 3 and 7 give 8, and an
		/// empty Record gives 1. Gaps left by deletions below the maximum are not reused.
		/// </summary>
		private int GetNextRecordID()
		{
			int ID = 0;
			foreach ( CertificateHolderTag oCertificateHolder in this.Record )
				if ( oCertificateHolder.CertHolder_ID > ID )
					ID = oCertificateHolder.CertHolder_ID;
			return ++ID;
		}

		public CertificateHolderTag AddRecord()
		{
			// The new tag is already in Record when GetNextRecordID scans, so its own starting
			// CertHolder_ID takes part in the maximum.
			CertificateHolderTag tag = this.Record.Add();
			tag.CertHolder_ID.Value = GetNextRecordID();
			return tag;
		}

		public CertificateHolderTag GetRecord( int Record_ID )
		{
			return this.Record[Record_ID];
		}

		/// <summary>
		/// Removes by key, and CertificateHolderTag exposes CertHolder_ID as its key.
		/// </summary>
		public void DeleteRecord( int Record_ID )
		{
			this.Record.RemoveByKey( Record_ID );
		}

		#endregion

		#endregion

		#endregion

        /// <summary>
        /// Builds one dictionary per page for the checked holders other than ExcludedCertHolder_ID,
        /// seven holders per page. It returns an empty list when no holder qualifies.
        /// </summary>
        public List<Dictionary<string, string>> GetAcord45PDFValues(int ExcludedCertHolder_ID)
        {
            List<Dictionary<string, string>> aPDFValues = new List<Dictionary<string, string>>();

            IEnumerable<CertificateHolderTag> aCertificateHolders = OBTEDEX.Tags.Functional.Filter(x => x.CertHolder_ID.Value != ExcludedCertHolder_ID && x.Checked, this.Record);
            int iIndex = 0;
            int iPage = 0;

            foreach (CertificateHolderTag oCertificateHolder in aCertificateHolders)
            {
                // Slots run 0 to 6, so the eighth holder wraps to slot 0 of the next page. For
                // example, nine holders fill page 0 with slots 0-6 and page 1 with slots 0-1.
                if (iIndex > 6)
                {
                    iIndex = 0;
                    ++iPage;
                }
                // A page dictionary is created only when the first holder lands on that page.
                if (iPage == aPDFValues.Count)
                    aPDFValues.Add(new Dictionary<string, string>());

                // The indexer overwrites this page-wide key, so the last holder on a page sets its
                // date. A null IssueDate gives an empty string.
                aPDFValues[iPage]["AdditionalInterests.TodayDate"] = oCertificateHolder.IssueDate.Null ? "" : oCertificateHolder.IssueDate.Value.Value.ToString("MM/dd/yyyy");
    
                //Additional Interest Level Values
                string sIndex = "[INDEX-A45-" + iIndex + "]";
                // Every field name carries the slot suffix, so slot 2 yields
                // AdditionalInterests_n[INDEX-A45-2].AI_Name. This keeps holders on one page
                // apart; Add would throw if a key repeated.
                aPDFValues[iPage]["AdditionalInterests_n" + sIndex + ".AI_Name"] = oCertificateHolder.Name;
                aPDFValues[iPage]["AdditionalInterests_n" + sIndex + ".AI_Name2"] = oCertificateHolder.Name2;
                aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_Address", oCertificateHolder.Address.GetAddress());
                aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_CityStateZip", oCertificateHolder.Address.GetCityStateZip());
                aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_Attn", oCertificateHolder.Attn);

                List<string> aExtraInterests = new List<string>();
                // Each interest label found by exact text in the holder's Interest array marks its
                // checkbox field with X.
                if (ArrayHelpers.Contains(oCertificateHolder.Interest, "Additional Insured"))
                    aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_AdditionalInsured", "X");
                if (ArrayHelpers.Contains(oCertificateHolder.Interest, "Loss Payee"))
                    aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_LossPayee", "X");
                if (ArrayHelpers.Contains(oCertificateHolder.Interest, "Mortgagee"))
                    aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_Mortgagee", "X");
                if (ArrayHelpers.Contains(oCertificateHolder.Interest, "Lienholder"))
                    aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_Lienholder", "X");
                if (ArrayHelpers.Contains(oCertificateHolder.Interest, "Employee As Lessor"))
                    aPDFValues[iPage].Add("AdditionalInterests_n" + sIndex + ".AI_EmployeeAsLessor", "X");

                // The same five label-to-field pairs go to myF.PDFAdditionalInterestFields,
                // together with the page dictionary, the slot suffix and the empty aExtraInterests
                // list.
                global::Acord.myF.PDFAdditionalInterestFields(aPDFValues[iPage],
                new List<System.Tuple<string, string>> { new System.Tuple<string,string>("Mortgagee", "AI_Mortgagee"),
                new System.Tuple<string,string>("Additional Insured", "AI_AdditionalInsured"),
                new System.Tuple<string,string>("Loss Payee", "AI_LossPayee"), new System.Tuple<string,string>("Lienholder", "AI_Lienholder"), new System.Tuple<string,string>("Employee As Lessor", "AI_EmployeeAsLessor") }, aExtraInterests, sIndex, 1);

                // The slot advances only after all of this holder's fields are written.
                iIndex++;
            }

            return aPDFValues;
        }

		//Constructor
		public CertificateHoldersTag()
		{
		}

		#region Meta Class

		/// <summary>
		/// Describes Record as an array of CertificateHolderTag built with size arguments 0 and 0,
		/// in line with DefaultSize(0) on the field.
		/// </summary>
		public new class Meta : ComplexTag<global::OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag, global::OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.Meta>.Meta
		{
			// Record
			public OBTEDEX.Tags.ArrayTag<global::OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag, global::OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag.Meta>.Meta Record = new ArrayTag<CertificateHolderTag, CertificateHolderTag.Meta>.Meta( new CertificateHolderTag.Meta(), 0, 0 );
		}

		#endregion

		#region Tag Class

		//CertificateHolders
		public class CertificateHolderTag : ComplexTag<CertificateHolderTag, CertificateHolderTag.Meta>, IIdentifiedTag<int>
		{
			#region Template Code

			//Indentifier
			public int Key { get { return this.CertHolder_ID.Value; } }

			/// <summary>
			/// The untyped key returns the same CertHolder_ID value, boxed as object.
			/// </summary>
			object IIdentifiedTag.Key { get { return Key; } }

			//Fields
			public IntegerTag CertHolder_ID;
			public BooleanTag Checked;
			public StringTag InsurerLetter;
			public StringTag InsurerName;
			public DateTimeTag IssueDate;
			public StringTag Name;
			public StringTag Name2;
			public StringTag Attn;
			public BaseAddress Address;
			public StringTag EMailAddress;
			[_Attribute( "Special Conditions / Other Coverages" )]
			public StringTag Note;

			/// <summary>
			/// Holds interest labels such as Loss Payee, which GetAcord45PDFValues matches by exact
			/// text.
			/// </summary>
			[DefaultSize( 0 )]
			public ArrayTag<StringTag, StringTag.Meta> Interest;

			#region Meta Class

			//Meta
			public new class Meta : ComplexTag<CertificateHolderTag, CertificateHolderTag.Meta>.Meta
			{
				public IntegerTag.Meta CertHolder_ID = new IntegerTag.Meta();
				public BooleanTag.Meta Checked = new BooleanTag.Meta();
				public StringTag.Meta InsurerLetter = new StringTag.Meta();
				public StringTag.Meta InsurerName = new StringTag.Meta();
				/// <summary>
				/// IssueDate uses Formats.None, and GetAcord45PDFValues formats the date itself as
				/// MM/dd/yyyy.
				/// </summary>
				public DateTimeTag.Meta IssueDate = new DateTimeTag.Meta( DateTimeTag.Meta.Formats.None );
				public StringTag.Meta Name = new StringTag.Meta();
				public StringTag.Meta Name2 = new StringTag.Meta();
				public StringTag.Meta Attn = new StringTag.Meta();
				public BaseAddress.Meta Address = new BaseAddress.Meta();
				public StringTag.Meta EMailAddress = new StringTag.Meta();
				public StringTag.Meta Note = new StringTag.Meta();
				public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
			}

			#endregion

			#endregion
		}

		#endregion
	}
	#endregion
}
