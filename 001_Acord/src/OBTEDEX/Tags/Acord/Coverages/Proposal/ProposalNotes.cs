#region USING_STATEMENTS
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Collections;
using Acord;
#endregion

namespace OBTEDEX.Tags.Acord.Coverages.Proposal
{
    /// <summary>
    /// Class used for serialization and deserialization of ProposalNote (and ProposalNotes) data from and to an XML file
    /// </summary>
    public class ProposalNotes : ComplexTag<ProposalNotes, ProposalNotes.Meta>
    {
        /// <summary>
        /// List of the notes, keyed by their Record ID
        /// </summary>
        [DefaultSize(0)]
        public MapArrayTag<ProposalNote, ProposalNote.Meta, int> NoteList;

        /// <summary>
        /// Location of the Note XML file: ProposalNotes.xml in the application data directory
        /// </summary>        
        public readonly string XMLProposalNotes = Program.AppDataDirectory + "\\ProposalNotes.xml";

        #region Meta Data Classes
        /// <summary>
        /// Meta Data class for ProposalNote 
        /// </summary>
        public class Meta : ComplexTag<ProposalNotes, Meta>.Meta
        {
            /// <summary>
            /// Here NoteList is declared with the ArrayTag meta type, while the field itself is a
            /// MapArrayTag keyed by int.
            /// </summary>
            public ArrayTag<ProposalNote, ProposalNote.Meta>.Meta NoteList;

            /// <summary>
            /// Constructor for the Proposal Notes Meta data 
            /// </summary>
            public Meta()
            {

                // The note list starts empty. The two size arguments match DefaultSize(0) on the
                // NoteList field.
                NoteList = new ArrayTag<ProposalNote, ProposalNote.Meta>.Meta(new ProposalNote.Meta(), 0, 0);
            }
        }

        /// <summary>
        /// Class holding a note associated with a proposal
        /// </summary>
        public class ProposalNote : ComplexTag<ProposalNote, ProposalNote.Meta>, IIdentifiedTag<int>, IIdentifiedTag, ITag
        {
            /// <summary>
            /// Meta data for ProposalNote class
            /// </summary>
            public class Meta : ComplexTag<ProposalNote, ProposalNote.Meta>.Meta 
            {
                /// <summary>
                /// These meta fields match the tag fields below by name, so a field renamed in one
                /// place must be renamed in the other.
                /// </summary>
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public StringTag.Meta Subject = new StringTag.Meta();
                public StringTag.Meta Note = new StringTag.Meta();
                /// <summary>
                /// DateStamp uses the long date format for reading and writing.
                /// </summary>
                public DateTimeTag.Meta DateStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Long);
            }

            /// <summary>
            /// Integer value of the Record ID
            /// </summary>
            public IntegerTag Record_ID;
            /// <summary>
            /// String containing the subject of the note
            /// </summary>
            public StringTag Subject;
            /// <summary>
            /// String containing the note text
            /// </summary>
            public StringTag Note;            
            /// <summary>
            /// Date associated with the note
            /// </summary>
            public DateTimeTag DateStamp;

            /// <summary>
            /// The ProposalNotes Key (value of the Record_ID IntegerTag)
            /// </summary>
            public int Key { get { return Record_ID.Value; } }
            /// <summary>
            /// The non-generic key boxes the same int that the typed Key returns, so both
            /// interfaces see one identity.
            /// </summary>
            object IIdentifiedTag.Key { get { return Key; } } 
        }

        #endregion

        #region Methods for the Array of Notes class
        /// <summary>
        /// Gets the next record ID for the notes contained within a file. This procedure
        /// cycles through each note stored in the contained array, identifies the highest
        /// Record ID and returns the one after it
        /// </summary>
        /// <returns>Next free Record ID</returns>
        private int GetNextRecordID()
        {
            // Starting at 0 makes the first note ID 1 when the list is empty. Only the highest ID
            // counts, so numbers freed by DeleteRecord are never reused unless the highest note
            // was the one removed. For example, IDs 1, 2 and 5 give 6.
            int val = 0;
            foreach (ProposalNote note in NoteList)
            {
                if ((int)note.Record_ID > val)
                {
                    val = (int)note.Record_ID;
                }

            }
            // The result can overflow if a note already holds int.MaxValue.
            val = val + 1;
            return val;
        }

        /// <summary>
        /// Retrieves a ProposalNote object
        /// </summary>
        /// <param name="record_ID">Record ID of the note</param>
        /// <returns>ProposalNote object</returns>
        public ProposalNote GetRecord(int record_ID)
        {
            // The lookup is by Record_ID key, not by position in the list.
            return NoteList[record_ID];
        }
        /// <summary>
        /// Adds a new note object to the list of notes
        /// </summary>
        /// <returns>The new ProposalNote object</returns>
        public ProposalNote AddRecord()
        {
             // Add() appends the note before it has an ID, so GetNextRecordID scans it too, with
             // its Record_ID still at its default value. The ID must be set before the note is
             // looked up by key.
             ProposalNote tagObj = ((ArrayTag<ProposalNote, ProposalNote.Meta>)NoteList).Add();
             // get the maximum Record ID existing in the list and add one to it
             tagObj.Record_ID.Value = GetNextRecordID();
             return tagObj;
        }
        /// <summary>
        /// Deletes a ProposalNote from the list of notes
        /// </summary>
        /// <param name="record_ID">Record ID of the note</param>
        public void DeleteRecord(int record_ID)
        {
            // The note is removed by its Record_ID. Other notes keep their IDs, so the remaining
            // IDs can have gaps.
            NoteList.RemoveByKey(record_ID);
        }

        #endregion

    } // End Class
} // End Namespace
