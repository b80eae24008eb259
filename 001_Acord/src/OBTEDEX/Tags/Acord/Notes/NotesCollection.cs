/*
 * Keeps a keyed list of timestamped notes, gives each new note one more than the current highest
 * ID, and orders the list by date stamp. SortOrder's Changed event is wired to Sort at
 * initialization, so changing the flag re-sorts the notes. Its default of true puts newer notes
 * first. Note exposes Note_ID as its int key for keyed lookup and removal.
 */
using System;
using OBTEDEX.Tags;
using OBTEDEX.Common;


namespace OBTEDEX.Tags.Acord.Notes
{
	public class NotesCollection : ComplexTag<NotesCollection, NotesCollection.Meta>
	{
		#region Tags
		[DefaultSize(0)]
		public MapArrayTag<Note, Note.Meta, int> Notes;
		public BooleanTag SortOrder;
		#endregion

		protected override void InitializeTag()
		{
			base.InitializeTag();

			// Subscribing here means any later change to SortOrder calls Sort immediately.
			SortOrder.Changed += new EventHandler(SortOrder_Changed);
		}
		
		private void SortOrder_Changed(object sender, EventArgs e)
		{
			Sort();
		}

		#region Obsolete
		[Obsolete("Moved to Notes.", true), TagMovedTo("Notes")] public MapArrayTag<Note, Note.Meta, int> m_Notes;
		[Obsolete("Moved to SortOrder.", true), TagMovedTo("SortOrder")] public BooleanTag m_SortOrder;
		#endregion

		public Note GetNote(int Note_ID)
		{
			return Notes[Note_ID];
		}

		/// <summary>
		/// Only the text and user are copied from the argument. A fresh ID and the current time
		/// replace whatever the passed note carries, and the argument itself is not stored. The new
		/// note is appended without re-sorting.
		/// </summary>
		public void AddNote(Note note)
		{
			Note n = Notes.Add();
			n.Note_ID.Value = GetNextNoteID();
			n.DateStamp.Value = System.DateTime.Now;
			n.NoteText.Value = note.NoteText;
			n.UserStamp.Value = note.UserStamp;
		}

		public void DeleteNote(int Note_ID)
		{
			Notes.RemoveByKey(Note_ID);
		}

		/// <summary>
		/// True when no note has a smaller ID. With IDs 1, 3 and 4, IsFirst(1) is true and
		/// IsFirst(3) is false. An empty collection returns true.
		/// </summary>
		public bool IsFirst(int Note_ID)
		{
			foreach (Note n in Notes)
				if (Note_ID > n.Note_ID)
					return false;
			return true;
		}

		/// <summary>
		/// Mirror of IsFirst: true when no note has a larger ID. With IDs 1, 3 and 4, only 4 or
		/// anything higher qualifies.
		/// </summary>
		public bool IsLast(int Note_ID)
		{
			foreach (Note n in Notes)
				if (Note_ID < n.Note_ID)
					return false;
			return true;
		}

		/// <summary>
		/// With SortOrder true, a later date stamp compares as smaller and moves forward, giving
		/// newest-first. With false the order is oldest-first, and notes with equal stamps compare
		/// as 0.
		/// </summary>
		public void Sort()
		{
			Notes.Sort(delegate(Note firstNote, Note secondNote)
			{
				// By date stamp
				if (firstNote.DateStamp.Value.Value > secondNote.DateStamp.Value.Value)
					return SortOrder.Value ? -1 : 1;
				else if(firstNote.DateStamp.Value.Value < secondNote.DateStamp.Value.Value)
					return SortOrder.Value ? 1 : -1;
				else
					return 0;
			});
		}

		/// <summary>
		/// Returns one more than the highest existing ID, so IDs 2 and 5 give 6 and an empty list
		/// gives 1. Gaps left by deletions are not refilled, but deleting the highest note lets its
		/// ID be handed out again.
		/// </summary>
		private int GetNextNoteID()
		{
			int NoteID = 0;

			foreach (Note note in Notes)
                if (note.Note_ID.Value > NoteID)
					NoteID = note.Note_ID.Value;

			return ++NoteID;
		}
		
        public class Meta : ComplexTag<NotesCollection, NotesCollection.Meta>.Meta
        {
            public ArrayTag<Note, Note.Meta>.Meta Notes;
			public BooleanTag.Meta SortOrder;

            #region Obsolete
			[Obsolete("", true)] public ArrayTag<Note, Note.Meta>.Meta m_Notes;
			[Obsolete("", true)] public BooleanTag.Meta m_SortOrder;
			#endregion
			
            public Meta()
            {
				this.Notes = new ArrayTag<Note, Note.Meta>.Meta(new Note.Meta(), 0, 0);
				SortOrder = new BooleanTag.Meta();
				SortOrder.DefaultValue = true;
            }
        }

		public class Note : ComplexTag<Note, Note.Meta>, IIdentifiedTag<int>
        {
            #region Tags
			public IntegerTag Note_ID;
			public DateTimeTag DateStamp;
			public StringTag UserStamp;
			public StringTag NoteText;
			#endregion

			#region IIdentifiedTag 
			public int Key { get { return Note_ID.Value; } }
			object IIdentifiedTag.Key { get { return Key; } }
			#endregion

            public class Meta : ComplexTag<Note, Note.Meta>.Meta
            {
                public IntegerTag.Meta Note_ID = new IntegerTag.Meta();
				public DateTimeTag.Meta DateStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime);
				public StringTag.Meta UserStamp = new StringTag.Meta();
				public StringTag.Meta NoteText = new StringTag.Meta();

                public Meta()
                {
                    // This default is captured once, when this Meta is constructed, not each time
                    // a note is created.
                    this.DateStamp.DefaultValue = System.DateTime.Now;
                }
            }
        }
	}
}
