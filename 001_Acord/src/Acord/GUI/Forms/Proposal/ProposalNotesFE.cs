/*
 * Wraps a single proposal note for editing: the constructor builds a working Note and two text
 * boxes, ShowRecord puts the note's subject and text into the boxes, and Apply writes the trimmed
 * texts back into Note for the caller to collect.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using ProposalNote = OBTEDEX.Tags.Acord.Coverages.Proposal.ProposalNotes.ProposalNote;

namespace Acord.GUI.Forms.Proposal
{
    /// <summary>
    /// Edits the subject and text of one proposal note. The caller copies Note into its list on
    /// Success.
    /// </summary>
    public class ProposalNotesFE : EditorF
    {
        public ProposalNote Note { get; private set; }

        private readonly TextBox fSubject;
        private readonly TextBox fNote;

        public ProposalNotesFE(ProposalNote note)
            : base("Proposal Note")
        {
            // Note is created by TagFactory rather than taken from the argument, so Apply writes
            // into this form's own object; with a null argument it keeps the factory's empty
            // values.
            Note = TagFactory<ProposalNote>.Create(new ProposalNote.Meta());
            if (note != null)
                TagUtils.Assign(Note, note);
            fSubject = AddText("Subject");
            fNote = AddRow("Note", new TextBox { Multiline = true, Height = 200, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true });
        }

        protected override void ShowRecord()
        {
            fSubject.Text = Note.Subject.Value;
            fNote.Text = Note.Note.Value;
        }

        protected override void Apply()
        {
            Note.Subject.Value = fSubject.Text.Trim();
            Note.Note.Value = fNote.Text.Trim();
        }
    }
}
