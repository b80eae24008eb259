/*
 * Keeps the user-editable list of status transaction names as records keyed by an integer
 * Record_ID, and stores them in StatusTransaction.xml in the application data folder. Load fills
 * the records from that file, from a copy under the program data folder, or from defaults alone.
 * After each successful load, InvalidateTag puts back any of the six default statuses that are
 * missing. AddRecord numbers new records one past the highest ID. FillDropDown binds the records
 * to a ComboBox under a select placeholder with ID 0.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using System.Xml;
using OBTEDEX.Common;
using OBTEDEX;
using System.Windows.Forms;
using System.Data;

namespace OBTEDEX.Tags.Acord
{
    public class StatusTransaction : ComplexTag<StatusTransaction, StatusTransaction.Meta>
    {
        /// <summary>
        /// Marked obsolete with error set to true, so any code that uses it fails to compile;
        /// records live in StatusTransactionRecord.
        /// </summary>
        [System.Obsolete("Moved To StatusTransactionRecord.", true), TagMovedTo("StatusTransactionRecord")]
        public MapArrayTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta, int> m_Record;

        [DefaultSize(0)]
        public MapArrayTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta, int> StatusTransactionRecord;

        /// <summary>
        /// Runs each time a load succeeds. For each default name with no record of exactly that
        /// text, it adds a record flagged IsDefault, so users can't lose the built-in statuses.
        /// </summary>
        public override void InvalidateTag() {
            base.InvalidateTag();
            foreach (string item in GetDefaultValues()) {
                if (!Contains(item)) {
                    STStatusTransactionRecord nstat = AddRecord();
                    nstat.IsDefault.Value = true;
                    nstat.StatusTransaction.Value = item;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely.
        /// </summary>
        public static List<string> GetDefaultValues() {
            return new System.Collections.Generic.List<string>(
                new string[] { 
                    "Quote",
                    "Issue policy",
                    "Renew",
                    "Bound",
                    "Change",
                    "Cancel"
                });
        }

        /// <summary>
        /// Checks the key first, so an unknown ID gives false instead of a lookup.
        /// </summary>
        public bool IsDefault(int ID) {
            return StatusTransactionRecord.HasKey(ID) && GetRecordByID(ID).IsDefault;
        }

        public bool IsEmptyRecord(STStatusTransactionRecord @record) {
            // A record counts as empty if its text is blank, if its text equals the select
            // placeholder ignoring case and surrounding spaces, or if its ID is 0 or below. For
            // example, a new record still holding the default ID 0 is empty.
            bool res = @record.StatusTransaction.Value.Trim() != "" && @record.StatusTransaction.Value.ToUpper().Trim() != global::Acord.myF.SelectString.ToUpper().Trim() && (@record.Record_ID > 0) ;
            return !res;
        }

        public void FillDropDown(ComboBox dd) {
            // The DataSource is cleared before Items.Clear, because WinForms does not allow the
            // Items collection to change while a data source is bound.
            dd.DataSource = null;
            dd.Items.Clear();
            DataTable dt = new DataTable("StatusTransaction");
            dt.Columns.Add(new DataColumn("STRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("STStatusTransaction", typeof(string)));
            // The placeholder row uses ID 0, which no numbered record gets and which IsEmptyRecord
            // treats as empty.
            DataRow row = dt.NewRow();
            row["STRecord_ID"] = 0;
            row["STStatusTransaction"] = " " + global::Acord.myF.SelectString;
            dt.Rows.Add(row);
            foreach (STStatusTransactionRecord transaction in StatusTransactionRecord) {
                row = dt.NewRow();
                row["STRecord_ID"] = transaction.Record_ID.Value;
                row["STStatusTransaction"] = transaction.StatusTransaction.Value;
                dt.Rows.Add(row);
            }
            DataView dv = dt.DefaultView;
            dv.Sort = "STStatusTransaction asc";
            dd.DataSource = dv;
            dd.ValueMember = "STRecord_ID";
            dd.DisplayMember = "STStatusTransaction";
        }

        /// <summary>
        /// Returns the highest ID plus one. An empty list gives 1, and IDs {2, 5} give 6. IDs freed
        /// by deletion below the maximum are not reused.
        /// </summary>
        int GetNextRecordID() {
            int nextID = 0;
            foreach (STStatusTransactionRecord item in StatusTransactionRecord) {
                if (item.Record_ID.Value > nextID) nextID = item.Record_ID.Value;
            }
            nextID++;
            return nextID;
        }

        public STStatusTransactionRecord GetRecordByID(int record_ID) {
            return StatusTransactionRecord[record_ID];
        }

        /// <summary>
        /// Matches the exact, case-sensitive text and returns the first hit; Contains relies on a
        /// null result meaning no match.
        /// </summary>
        public STStatusTransactionRecord GetRecordByStatus(string Status) {
            return Functional.Find<STStatusTransactionRecord>(x => x.StatusTransaction.Value == Status, StatusTransactionRecord);
        }

        public STStatusTransactionRecord AddRecord() {
            STStatusTransactionRecord stat = StatusTransactionRecord.Add();
            // The new record is already in the collection with ID 0 when the scan runs, which
            // cannot raise the maximum because the scan starts at 0.
            stat.Record_ID.Value = GetNextRecordID();
            return stat;
        }

        public void DeleteRecord(int record_ID) {
            StatusTransactionRecord.RemoveByKey(record_ID);
        }

        public bool Contains(string Status) {
            STStatusTransactionRecord stat = Functional.Find<STStatusTransactionRecord>(x => x.StatusTransaction.Value == Status, StatusTransactionRecord);
            return stat != null;
        }

        /// <summary>
        /// Path of the per-user file that Load reads and Save overwrites.
        /// </summary>
        private readonly string XMLStatusTransaction = global::Acord.Program.AppDataDirectory + "\\StatusTransaction.xml";

        public bool Load() {
            // When there is no per-user file yet, the program data copy is used to seed it.
            if (!global::Acord.myPath.IsFileExists(XMLStatusTransaction)) {
                string PxmlStatus = global::Acord.myPath.PROGRAMDATA + "\\StatusTransaction.xml";
                if (global::Acord.myPath.IsFileExists(PxmlStatus)) {
                    global::Acord.myPath.CopyFile(PxmlStatus, XMLStatusTransaction);
                    InvalidateTag();
                }
            }
            // Still no file: only the defaults are used, and nothing is written until Save is
            // called.
            if (!global::Acord.myPath.IsFileExists(XMLStatusTransaction)) {
                InvalidateTag();
                return true;
            }
            XmlDocument doc = new XmlDocument();
            // The using covers only doc.Load, so the file is closed before the records are parsed.
            using (System.IO.FileStream fs = new System.IO.FileStream(this.XMLStatusTransaction, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                doc.Load(fs);
            {
                // Save writes this same root name, so a file it produced always passes this check.
                XmlElement root = (XmlElement)doc.SelectSingleNode(@"/StatusTransaction");
                if (root == null) throw new Exception("Status Transaction Collection file is broken");
                // The newer serializer is tried first. If it throws, the older tag loader below
                // gets the same root.
                try {
                    XMLSerialization_2.Load(this.StatusTransactionRecord, root);
                    InvalidateTag();
                    return true;
                } catch { }
                try {
                    global::Acord.XMLSerialization.TagSerialization.LoadTag(this, root, new List<global::Acord.XMLSerialization.TagSerialization.ObsoleteTagStruct>());
                    InvalidateTag();
                    return true;
                } catch { }
                throw new Exception("Cannot read Status Transaction Collection");
            }
        }

        public bool Save() {
            // FileMode.Create replaces any existing file, and FileShare.None locks it while it is
            // written. Errors are thrown to the caller rather than returned as false.
            using (System.IO.FileStream f = new System.IO.FileStream(XMLStatusTransaction, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                OBTEDEX.Tags.XMLSerialization.SaveTag(StatusTransactionRecord, "StatusTransaction", f, false);
            return true;
        }

        public class Meta : ComplexTag<StatusTransaction, StatusTransaction.Meta>.Meta
        {
            public ArrayTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta>.Meta StatusTransactionRecord;
            [Obsolete("", true)]
            public ArrayTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta>.Meta m_Record;
            public Meta() {
                StatusTransactionRecord = new ArrayTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta>.Meta(new STStatusTransactionRecord.Meta(), 0, 0);
            }
        }

        public class STStatusTransactionRecord : ComplexTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta>, IIdentifiedTag<int>
        {
            public IntegerTag Record_ID;
            public BooleanTag IsDefault;
            public StringTag StatusTransaction;

            /// <summary>
            /// The record's ID is its key in the StatusTransactionRecord map, which is what HasKey,
            /// the indexer and RemoveByKey use.
            /// </summary>
            public int Key { get { return Record_ID.Value; } }
            object IIdentifiedTag.Key { get { return Key; } }

            public class Meta : ComplexTag<STStatusTransactionRecord, STStatusTransactionRecord.Meta>.Meta
            {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public BooleanTag.Meta IsDefault = new BooleanTag.Meta();
                public StringTag.Meta StatusTransaction = new StringTag.Meta();

                public Meta() {
                    // A new record starts with ID 0, not flagged default, and with empty text, so
                    // it is empty until AddRecord numbers it.
                    Record_ID.DefaultValue = 0;
                    IsDefault.DefaultValue = false;
                    this.StatusTransaction.DefaultValue = "";
                }
            }
        }
    }
}
