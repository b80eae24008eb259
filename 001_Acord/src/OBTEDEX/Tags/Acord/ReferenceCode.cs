/*
 * Keeps a keyed list of reference-code records (id, text, default flag), reads and writes it as an
 * XML file in the application data directory, and binds it to a WinForms ComboBox. Load fills
 * ReferenceCodeRecord from that file, first copying it in from myPath.PROGRAMDATA when the
 * data-directory copy is absent. Save rewrites the whole file from the same field. FillDropDown
 * adds four default entries when no record is flagged default, then binds a sorted view that also
 * holds a placeholder row with id 0. New ids are always one above the current highest id.
 */
using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Acord;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord {
    public class ReferenceCode : ComplexTag<ReferenceCode, ReferenceCode.Meta> {

        /// <summary>
        /// Built by plain concatenation with a backslash. Load and Save both use this one path, so
        /// they always read and write the same file.
        /// </summary>
        readonly string XMLReferenceCode = Program.AppDataDirectory + @"\ReferenceCode.xml";

        /// <summary>
        /// The collection starts with no entries. Records are keyed by their Key, which returns
        /// Record_ID, so indexing and RemoveByKey work on ids rather than positions.
        /// </summary>
        [DefaultSizeAttribute(0)]
        public MapArrayTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta, int> ReferenceCodeRecord;

        #region Obsolete
        /// <summary>
        /// Because the Obsolete error flag is true, any code that still refers to this field fails
        /// to compile.
        /// </summary>
        [Obsolete("Moved to ReferenceCodeRecord.", true)]
        [TagMovedToAttribute("ReferenceCodeRecord")]
        public MapArrayTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta, int> m_ReferenceCodeRecord;
        #endregion

        //-------------------------------------------
        private void Add(int Record_ID, string ReferenceCode, bool IsDefault) {
            // Nothing here checks for a duplicate id or duplicate text; the caller must supply a
            // unique Record_ID.
            RCReferenceCodeRecord NewRecord = this.ReferenceCodeRecord.Add();
            NewRecord.Record_ID.Value = Record_ID;
            NewRecord.ReferenceCode.Value = ReferenceCode;
            NewRecord.IsDefault.Value = IsDefault;
        }
        //-------------------------------------------
        private void FillDefaultValues() {
            // Seeding happens only while no record has IsDefault set. If the user deletes every
            // default entry, all four come back the next time FillDropDown runs. The additions are
            // not saved until Save is called.
            if (!IsDefaultExists()) {
                // Each call sees the record added just before it, so an empty list gets ids 1, 2,
                // 3 and 4, and a list whose highest id is 7 gets 8 to 11.
                Add(GetNextRecordID(), "Yellow Pages", true);
                Add(GetNextRecordID(), "Buy Lines", true);
                Add(GetNextRecordID(), "Search Engine", true);
                Add(GetNextRecordID(), "Walk-in", true);
            }
        }
        //-------------------------------------------
        private bool IsDefaultExists() {
            foreach (RCReferenceCodeRecord reference in ReferenceCodeRecord) {
                if (reference.IsDefault) {
                    return true;
                }
            }
            return false;
        }
        //-------------------------------------------
        public bool IsDefault(int record_ID) {
            // Looks the record up by its id key, not by its position in the list.
            return ReferenceCodeRecord[record_ID].IsDefault;
        }
        //-------------------------------------------
        public bool IsEmptyRecord(RCReferenceCodeRecord record) {
            return record.IsEmpty();
        }
        //-------------------------------------------
        public void FillDropDown(ComboBox dd) {
            // Runs the seeding first, so filling a drop-down can add records to this collection as
            // a side effect.
            FillDefaultValues();
            // WinForms does not allow Items to be changed while DataSource is set, so the binding
            // must be detached before Items.Clear is called.
            dd.DataSource = null;
            dd.Items.Clear();
            DataTable dt = new DataTable("ReferenceCode");
            dt.Columns.Add(new DataColumn("RCRecord_ID", System.Type.GetType("System.Int32")));
            dt.Columns.Add(new DataColumn("RCReferenceCode", System.Type.GetType("System.String")));

            // This placeholder row uses id 0, which GetNextRecordID never returns because its
            // result is at least 1. Meta.IsEmpty treats both id 0 and this text as empty.
            DataRow row = dt.NewRow();
            row["RCRecord_ID"] = 0;
            row["RCReferenceCode"] = " " + myF.SelectString;
            dt.Rows.Add(row);
            foreach (RCReferenceCodeRecord reference in ReferenceCodeRecord) {
                row = dt.NewRow();
                row["RCRecord_ID"] = reference.Record_ID.Value;
                row["RCReferenceCode"] = reference.ReferenceCode.Value;
                dt.Rows.Add(row);
            }
            DataView dv = dt.DefaultView;
            // Rows are ordered by their text, so the list order does not depend on the ids.
            dv.Sort = "RCReferenceCode asc";
            dd.DataSource = dv;
            // With ValueMember set to the id column, the combo box's SelectedValue is a Record_ID,
            // or 0 for the placeholder row.
            dd.ValueMember = "RCRecord_ID";
            dd.DisplayMember = "RCReferenceCode";
        }
        //-------------------------------------------
        private int GetNextRecordID() {
            // Returns the maximum id plus one. For ids {1, 4, 2} it returns 5, and for an empty
            // list it returns 1. Gaps left by deleted records are never filled.
            int a = 0;
            foreach (RCReferenceCodeRecord reference in ReferenceCodeRecord) {
                if (reference.Record_ID > a) {
                    a = reference.Record_ID;
                }
            }
            return ++a;
        }
        //-------------------------------------------
        public RCReferenceCodeRecord GetRecordByID(int record_ID) {
            return this.ReferenceCodeRecord[record_ID];
        }
        //-------------------------------------------
        public RCReferenceCodeRecord GetRecordByReferenceCode(string ReferenceCode) {
            // Compares the exact text, so the match is case-sensitive and does not trim. AddRecord
            // treats a null result as "no record has this text".
            return Functional.Find<RCReferenceCodeRecord>(x => x.ReferenceCode.Value == ReferenceCode, ReferenceCodeRecord);
        }
        //-------------------------------------------
        public RCReferenceCodeRecord AddRecord() {
            // Appends a blank record and gives it a fresh id. The caller fills in the text and the
            // flag.
            RCReferenceCodeRecord record = this.ReferenceCodeRecord.Add();
            record.Record_ID.Value = GetNextRecordID();
            return record;
        }
        //-------------------------------------------
        public void AddRecord(ReferenceCode.RCReferenceCodeRecord record) {
            // Whitespace-only text and text already present (exact match) are skipped without any
            // signal. The incoming Record_ID is ignored and a new id is assigned. For example,
            // "walk-in" would still be added next to "Walk-in".
            if ((record.ReferenceCode.Value.Trim() != "") && this.GetRecordByReferenceCode(record.ReferenceCode) == null) {
                ReferenceCode.RCReferenceCodeRecord lRecord = this.AddRecord();
                lRecord.ReferenceCode.Value = record.ReferenceCode.Value;
                lRecord.IsDefault.Value = record.IsDefault.Value;
            }
        }
        //-------------------------------------------
        public void DeleteRecord(int record_ID) {
            ReferenceCodeRecord.RemoveByKey(record_ID);
        }
        //-------------------------------------------
        public bool Load() {
            // Copies the file in from PROGRAMDATA only when the data-directory file is missing, so
            // an existing file there is never overwritten.
            if (!myPath.IsFileExists(XMLReferenceCode)) {
                //check in obsolete folder in Program Data
                string obsoleteFile = myPath.PROGRAMDATA + @"\ReferenceCode.xml";
                if (myPath.IsFileExists(obsoleteFile)) {
                    myPath.CopyFile(obsoleteFile, XMLReferenceCode);
                }
            }

            // Having no file at all is not an error. The method returns true and leaves the
            // collection as it was.
            if (!myPath.IsFileExists(XMLReferenceCode)) {
                return true;
            }
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities named in the file are not fetched while
            // it loads.
            doc.XmlResolver = null;
            using (FileStream input = new FileStream(XMLReferenceCode, FileMode.Open, FileAccess.Read)) {
                doc.Load(input);
            }
            // The root element must be named ReferenceCode, which is the name Save writes.
            XmlElement XML = (XmlElement)doc.SelectSingleNode("/ReferenceCode");
            if (XML == null) {
                throw new Exception("Reference Code Collection file is broken");
            }
            // The current serializer is tried first. Its exception is swallowed so that the second
            // format can still be tried.
            try {
                XMLSerialization.Load(this.ReferenceCodeRecord, XML);
                return true;

            }
            catch {
            }
            // The fallback loads into this whole tag rather than into ReferenceCodeRecord alone,
            // and passes an empty list of obsolete-tag mappings.
            try {
                // Try Load as ObsoleteFormat 
                global::Acord.XMLSerialization.TagSerialization.LoadTag(this, XML, new List<global::Acord.XMLSerialization.TagSerialization.ObsoleteTagStruct>());
                return true;
            }
            catch {
            }
            // Reached only when both formats failed to parse the file.
            throw new Exception("Cannot read Reference Code Collection");
        }
        //-------------------------------------------
        public bool Save() {
            //save to Reference Code xml;
            using (FileStream output = new FileStream(XMLReferenceCode, FileMode.Create, FileAccess.Write, FileShare.None)) {
                // FileMode.Create truncates any existing file, so the whole collection is
                // rewritten each time. I/O failures propagate as exceptions, so a return value of
                // true only means that no exception was thrown.
                XMLSerialization.SaveTag(this.ReferenceCodeRecord, "ReferenceCode", output, false);
            }

            return true;
        }
        //=============================================
        public new class Meta : ComplexTag<ReferenceCode, ReferenceCode.Meta>.Meta {
            public MapArrayTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta, int>.Meta ReferenceCodeRecord;

            [Obsolete("", true)]
            public MapArrayTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta, int>.Meta m_ReferenceCodeRecord;

            public Meta() {
                // The array meta is built around an item meta, which describes the fields of each
                // record.
                ReferenceCodeRecord = new MapArrayTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta, int>.Meta(new RCReferenceCodeRecord.Meta(), 0, 0);
            }
        }
        //=============================================
        public class RCReferenceCodeRecord : ComplexTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta>, IIdentifiedTag<int> {
            //-------------------------------------------
            public IntegerTag Record_ID;
            public BooleanTag IsDefault;
            public StringTag ReferenceCode;

            //-------------------------------------------
            public int Key {
                get { return this.Record_ID.Value; }
            }
            //-------------------------------------------
            object IIdentifiedTag.Key {
                get { return this.Key; }
            }
            //=========================================
            public new class Meta : ComplexTag<RCReferenceCodeRecord, RCReferenceCodeRecord.Meta>.Meta {

                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public BooleanTag.Meta IsDefault = new BooleanTag.Meta();
                public StringTag.Meta ReferenceCode = new StringTag.Meta();

                /// <summary>
                /// A record counts as empty when its text is blank, when its text equals
                /// SelectString ignoring case and surrounding spaces (so the " " + SelectString
                /// placeholder row qualifies), or when its id is 0 or negative. The tag passed in
                /// is expected to be an RCReferenceCodeRecord.
                /// </summary>
                public override bool IsEmpty(ITag tag) {
                    var tagRead = tag as ReferenceCode.RCReferenceCodeRecord;
                    return tagRead.ReferenceCode.Value.Trim() == string.Empty 
                        || tagRead.ReferenceCode.Value.ToUpper().Trim() == myF.SelectString.ToUpper().Trim() 
                        || tagRead.Record_ID.Value <= 0;
                }
            }
        }//class RCReferenceCodeRecord
        //=============================================
    }//ReferenceCode
}//namespace
