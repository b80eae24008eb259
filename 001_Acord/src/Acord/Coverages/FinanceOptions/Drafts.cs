/*
 * Keeps an in-memory list of finance draft records, keyed by integer IDs, plus a FinanceDraft
 * whose print offsets and draft version are read from and written back to the application's
 * finance draft configuration. The constructor calls Clear, which empties the list and reloads
 * those settings. AcceptChanges writes them back. The get, set and delete methods all find records
 * through FindIndex, and AddDraftRecord gives each new record an ID one above the highest ID
 * already in the list.
 */
using System;
using System.Collections.Generic;
using USD.Controls;

namespace Acord.Coverages.FinanceOptions
{
    public class Drafts : Acord.XMLSerialization.BaseXMLSaveLoad
    {
        [System.Xml.Serialization.XmlIgnore]
        private List<DraftRecord> m_DraftRecord;
        [System.Xml.Serialization.XmlIgnore]
        private FinanceDraft m_FinDraft;

        public List<DraftRecord> FinanceDraftRecord { get { return m_DraftRecord; } }
        public FinanceDraft FinDraft
        {
            get { return m_FinDraft; }
            set { m_FinDraft = value; }
        }

        public Drafts()
        {
            Clear();
        }

        #region Public Interface

        public void Clear()
        {
            _ClassVersion = "1.0.0.0";
            m_DraftRecord = new List<DraftRecord>();
            m_FinDraft = new FinanceDraft();
            LoadConfig();
        }

        /// <summary>
        /// Writes into the FinanceDraft's Offset, so it must run after Clear has created
        /// m_FinDraft.
        /// </summary>
        private void LoadConfig()
        {
            AppConfig.FinanceDraftConfig lConfig = Program.AppConfig.FinanceDraft;
            m_FinDraft.Offset.Left = lConfig.PrintLeftOffset;
            m_FinDraft.Offset.Top = lConfig.PrintTopOffset;
            m_FinDraft.DraftVersion = lConfig.DraftVersion;
        }

        /// <summary>
        /// Does the reverse of LoadConfig, storing the values through each config item's Value.
        /// </summary>
        private void SaveConfig()
        {
            AppConfig.FinanceDraftConfig lConfig = Program.AppConfig.FinanceDraft;
            lConfig.PrintLeftOffset.Value = m_FinDraft.Offset.Left;
            lConfig.PrintTopOffset.Value = m_FinDraft.Offset.Top;
            lConfig.DraftVersion.Value = m_FinDraft.DraftVersion;
        }

        public void AcceptChanges()
        {
            SaveConfig();
        }

        /// <summary>
        /// Scans the list in order and returns the position of the first record with this ID, or
        /// -1. If two records share an ID, only the first is ever found.
        /// </summary>
        public int FindIndex(int Record_ID)
        {
            int idx = -1;
            for (int i = 0; i < m_DraftRecord.Count; i++)
            {
                if (m_DraftRecord[i].Record_ID == Record_ID)
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        /// <summary>
        /// Returns the highest existing ID plus one. For IDs 3 and 7 it returns 8, and for an empty
        /// list it returns 1. The scan starts at 0, so the result is never below 1.
        /// </summary>
        private int GetNextRecordID()
        {
            int retVal = 0;
            foreach (DraftRecord lDraft in m_DraftRecord)
            {
                if (lDraft.Record_ID > retVal)
                    retVal = lDraft.Record_ID;
            }
            return retVal = retVal + 1;
        }

        /// <summary>
        /// Returns the ID at the given position, or -1 if the position is negative or not below
        /// Count.
        /// </summary>
        public int FindID(int index)
        {
            if (index < 0) return -1;
            for (int i = 0; i < m_DraftRecord.Count; i++)
            {
                if (i == index)
                    return m_DraftRecord[i].Record_ID;
            }
            return -1;
        }

        /// <summary>
        /// An unknown ID gives a fresh DraftRecord with Record_ID -1 instead of null, and that
        /// record is not added to the list.
        /// </summary>
        public DraftRecord GetDraftRecord(int record_ID)
        {
            int idx = FindIndex(record_ID);
            if ((idx >= 0) && (idx < m_DraftRecord.Count))
                return m_DraftRecord[idx];
            else
                return new DraftRecord();
        }

        /// <summary>
        /// Replaces any ID the caller set and stores this same instance.
        /// </summary>
        public void AddDraftRecord(DraftRecord record)
        {
            record.Record_ID = GetNextRecordID();
            m_DraftRecord.Add(record);
        }

        /// <summary>
        /// Replaces the stored record that has the same ID. If no record has that ID, nothing
        /// happens.
        /// </summary>
        public void SetDraftRecord(DraftRecord record)
        {
            int idx = FindIndex(record.Record_ID);
            if ((idx > -1) && (idx < m_DraftRecord.Count))
                m_DraftRecord[idx] = record;
        }

        /// <summary>
        /// Removes only the first record with this ID. An unknown ID does nothing.
        /// </summary>
        public void DeleteDraftRecord(int record_ID)
        {
            int idx = FindIndex(record_ID);
            if ((idx > -1) && (idx < m_DraftRecord.Count))
                m_DraftRecord.RemoveAt(idx);
        }
        #endregion

        public class DraftRecord : Acord.XMLSerialization.BaseXMLSaveLoad
        {
            /// <summary>
            /// Stays -1 until AddDraftRecord assigns an ID.
            /// </summary>
            public int Record_ID;  // for modification

            private DateTime m_DraftDate;
            private double m_DraftAmount;
            private string m_DraftNumber;

            /// <summary>
            /// Read-only, so it can be set only by Clear.
            /// </summary>
            public DateTime DraftDate
            {
                get { return m_DraftDate; }
            }
            public double DraftAmount
            {
                get { return m_DraftAmount; }
                set { m_DraftAmount = value; }
            }
            public string DraftNumber
            {
                get { return m_DraftNumber; }
                set { m_DraftNumber = value; }
            }
            
            public DraftRecord()
            {
                Clear();
            }

            public void Clear()
            {
                Record_ID = -1;
                m_DraftDate = myF.CurrentDateD();
                m_DraftNumber = "";
                m_DraftAmount = 0;
            }
        }
    }
}
