/*
 * Shows the application's notes one at a time in a read-only box, lets the user page through them
 * and add new ones, and sends or prints them. Form_Load sets the caption and then SetDefault,
 * which builds a hidden RichTextBox for printing, takes the notes collection from Program.App and
 * shows the browsing panel. Two panels share one space, and BringToFront switches between browsing
 * (panelAllNotes) and entry (panelAddNote). currentNoteIndex is the shared cursor: each
 * navigation, sort change, add or delete adjusts it and then calls BringToFrontAllNotes, which
 * refreshes the buttons and reloads TB_Note. E-mail and print render the insured's details and the
 * chosen notes (index -1 means all) into a plain string or into the rich text control, which
 * printDocument then pages through.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Notes;

namespace Acord.GUI.Notes
{
    /// <summary>
    /// Summary description for NotesF.
    /// </summary>
    public partial class NotesF : Form
    {
        private const bool CanEditNote = false; // Unable to Edit  Notes
        private const bool CanDeleteNote = false; // Unable to Delete  Notes

        /// <summary>
        /// -1 means no note is selected yet; ShowCurrentNote moves it to 0 as soon as any note
        /// exists, and every other reader uses it directly as a position in notes.Notes.
        /// </summary>
        private int currentNoteIndex = -1;
        /// <summary>
        /// Assigned in SetDefault during load; every handler reads it, so none of them can run
        /// before Form_Load.
        /// </summary>
        private NotesCollection notes;
        /// <summary>
        /// Created in code and never added to Controls, so it is never shown; it only holds the
        /// formatted text that printDocument_PrintPage draws and that ViewNotesF receives.
        /// </summary>
        private RichTextBox RTBPrintCtrl;

        public NotesF()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Application Notes]";
        }

        private void SetDefault()
        {
            // notes must be assigned before BringToFrontAllNotes, because that call reads
            // notes.Notes and notes.SortOrder.
            InitPrintSettings();
            notes = Program.App.NotesCollection;
            BringToFrontAllNotes();
        	ShowStart();
        }

        private void InitPrintSettings()
        {
            //Init RichTextBox as Hidden and inaccessible
            RTBPrintCtrl = new RichTextBox();
            // Text appended before any SelectionFont change gets this font; the SetFont helpers
            // switch style only, keeping the same face and size.
            RTBPrintCtrl.Font = new Font("Times New Roman", 12);
            //try smart standard
            printDocument.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins( 50, 50, 50, 50 );
            printPreviewDialog.PrintPreviewControl.Zoom = 1;
            printPreviewDialog.DesktopLocation = new Point( 0, 0 );
            printPreviewDialog.DesktopBounds = new Rectangle( new Point( 0, 0 ), new Size( Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height ) );
        }

        #region Form Events

        private void Form_Load( object sender, EventArgs e )
        {
            SetCaption();
            SetDefault();
        }

        private void btnClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        #endregion

        #region Radio Events

        private void rbOldest_Click( object sender, EventArgs e )
        {
            // A click checks the radio button before this handler runs, so this stores false, and
            // the Newest handler stores true; UpdateAllNotesControls reads SortOrder back to set
            // both buttons. The index returns to the first note.
            notes.SortOrder.Value = !rbOldest.Checked;
            currentNoteIndex = 0;
            BringToFrontAllNotes();
        }

        private void rbNewest_Click( object sender, EventArgs e )
        {
            notes.SortOrder.Value = rbNewest.Checked;
            currentNoteIndex = 0;
            BringToFrontAllNotes();
        }

        #endregion

        #region Front

        private void BringToFrontAllNotes()
        {
            // Both panels are docked Fill inside panelBody, so bringing one to the front hides the
            // other.
            this.panelAllNotes.BringToFront();
            UpdateAllNotesControls();
            ShowCurrentNote();
        }

        private void BringToFrontAddNote(string addtext)
        {
            this.panelAddNote.BringToFront();
            // The leading line break puts the carried text on the line below the time and author
            // header that PrepareTBAddNote writes.
            UpdateAddNoteControls("\r\n" + addtext);
        }


        #endregion

        #region Interactive/Selections

        private void TB_Note_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // With no notes, the first key typed in the read-only box opens the add panel with
            // that character already in it; Handled stops the box from processing the key as well.
            if( notes.Notes.Count == 0)
            { // If there are no notes yet, start a new one
                BringToFrontAddNote(e.KeyChar.ToString());
                e.Handled = true;
            }
        }

        private void TB_Note_TextChanged(object sender, EventArgs e)
        {
            // Writes the box text back into the current note. Setting TB_Note.Text in
            // ShowCurrentNote also fires this, storing the loaded text again in trimmed form; with
            // no notes the guard keeps GetByIndex from being called.
            if( notes.Notes.Count > 0 )
            { // If note is currently selected, update the temp note
				NotesCollection.Note tempnote = notes.Notes.GetByIndex( currentNoteIndex );
                tempnote.NoteText.Value = TB_Note.Text.Trim();
            }
        }

        #endregion

        #region All Notes: Button and Label Actions

        private void ShowStart()
        {
            UpdateAllNotesControls();
            ShowCurrentNote();
        }

        private void ShowCurrentNote()
        {
            if( notes.Notes.Count > 0 )
            {
                // First display after load, when no note has been chosen yet.
                if( currentNoteIndex == -1 )
                {
                    currentNoteIndex = 0;
                }
                TB_Note.Text = ( string )notes.Notes.GetByIndex( currentNoteIndex ).NoteText;
            }
            else
            {
                TB_Note.Text = "";
            }
        }

        private void UpdateAllNotesControls()
        {
            // The two buttons always show opposite states of the same flag.
            rbOldest.Checked = !( bool )notes.SortOrder;
            rbNewest.Checked = ( bool )notes.SortOrder;

            // With 3 notes: index 0 enables only Next, index 1 enables both, and index 2 enables
            // only Prev; with no notes the index stays -1 and both are off.
            btnPrev.Enabled = ( currentNoteIndex > 0
                                && currentNoteIndex < notes.Notes.Count
                                && notes.Notes.Count > 0 );
            btnNext.Enabled = ( currentNoteIndex > -1 
                                && currentNoteIndex < notes.Notes.Count - 1
                                && notes.Notes.Count > 0 );
            
            // These stay disabled while no note exists or none is selected. The header below
            // reads, for example, "Note 2 of 3" at index 1.
            btnViewAllNotes.Enabled = btnPrint.Enabled = btnEMail.Enabled = btnDelete.Enabled = (currentNoteIndex > -1 && notes.Notes.Count > 0);

            //Note header
            lblNotes.Text = ( notes.Notes.Count == 0 ) ? "There are no notes" : "Note " + ( currentNoteIndex + 1 ) + " of " + notes.Notes.Count;

            btnDelete.Visible = false; //ini sementara supaya lebih simple dulu

            // Existing notes cannot be typed over here; new text goes through panelAddNote
            // instead.
            TB_Note.ReadOnly = true;
        }

        private void btnAdd_Click( object sender, EventArgs e )
        {
            BringToFrontAddNote("");
        }

        private void btnDelete_Click( object sender, EventArgs e )
        {
            // Deletes only when the stored Note_ID is positive. Afterwards the index steps back
            // one unless it is already 0, so deleting the last of three (index 2) shows index 1,
            // while deleting index 0 shows the note that moved into position 0.
            int note_id = ( int )notes.Notes.GetByIndex( currentNoteIndex ).Note_ID;
            if (note_id > 0)
            {
                notes.DeleteNote( note_id );
                if (notes.Notes.Count > 0 && currentNoteIndex > 0)
                {
                    currentNoteIndex--;
                }
                BringToFrontAllNotes();
            }
        }

        private void btnPrev_Click( object sender, EventArgs e )
        {
            // These are only clickable while UpdateAllNotesControls has enabled them, which keeps
            // the index within 0 and Count - 1.
            currentNoteIndex--;
            BringToFrontAllNotes();
        }

        private void btnNext_Click( object sender, EventArgs e )
        {
            currentNoteIndex++;
            BringToFrontAllNotes();
        }

        private void btnEMail_Click( object sender, EventArgs e )
        {
            // Opens the menu 48 pixels above the button, the height the designer gives
            // cMSEmailNotes, so it sits over the button row; the print menu uses its live Height
            // instead.
            cMSEmailNotes.Show(panelAllActions, new Point(btnEMail.Location.X, btnEMail.Location.Y - 48));
        }

        private void tsmiSendEMailAllNotes_Click(object sender, EventArgs e)
        {
            UseNewEMail(-1);
        }

        private void tsmiSendEMailCurrentNote_Click(object sender, EventArgs e)
        {
            UseNewEMail( currentNoteIndex );
        }

        /// <summary>
        /// index -1 puts every note in the body, and any other value puts in only that one note.
        /// The dialog is modal over this form.
        /// </summary>
        private void UseNewEMail(int index) 
        {
            EMail.SendEMailF f = EMail.SendEMailF.Create();
            f.FromAddress = Program.GetUserEmail();
            f.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            f.Subject = Program.App.GetInsuredName() + " - Application Notes";
            f.BodyText = PrepareNotesEMail( index );
            f.ShowDialog( this );
        }

        // process Add Notes
        private void btnOK_Click( object sender, EventArgs e )
        {
            NotesCollection.Note tempnote = TagFactory<NotesCollection.Note>.Create( new NotesCollection.Note.Meta() );

            // The trimmed text still starts with the header line PrepareTBAddNote wrote, so each
            // stored note begins with its time and author.
            tempnote.NoteText.Value = TB_AddNote.Text.Trim();
            tempnote.UserStamp.Value = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

            notes.AddNote( tempnote );

            TB_AddNote.Text = "";
            // Selects the last position, so the note shown next is whichever one the collection
            // now holds last.
            currentNoteIndex = notes.Notes.Count - 1;
            BringToFrontAllNotes();
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            // Discards the draft; the next add builds a fresh header.
            TB_AddNote.Text = "";
            BringToFrontAllNotes();
        }

        #endregion

        #region Add Notes

        private void PrepareTBAddNote( string addtext )
        {
            // Focus comes first, then the caret moves to the end, so typing continues after the
            // header or after the key carried over from TB_Note_KeyPress.
            TB_AddNote.Text = SetNewNoteHeader() + addtext;
            TB_AddNote.Focus();
            TB_AddNote.SelectionStart = TB_AddNote.Text.Length;
            TB_AddNote.SelectionLength = 0; //clear current selection
        }

        private void UpdateAddNoteControls( string addtext )
        {
            PrepareTBAddNote( addtext );
        }

        #endregion

        #region EMail/Print

        private string PrepareNotesEMail(int index)
        {
            string NoteScreen = "";

            // With no notes both the e-mail body and the viewer text are empty, without even the
            // insured header.
            if (notes.Notes.Count == 0)
            {
                return "";
            }

            SetEMailNoteHeader( ref NoteScreen );
            SetEMailNoteBody( ref NoteScreen, index );

            return NoteScreen;
        }

        private void SetEMailNoteHeader( ref string NoteScreen )
        {
            // Tabs align the values in a plain text body; each label gets as many tabs as it needs
            // to line up with the others.
            NoteScreen += "Name\t\t\t" + Program.App.GetInsuredName();
            NoteScreen += "\r\n";

            NoteScreen += "Address 1\t\t\t" + Program.App.Insured.InsuredAddress.Address1.Value;
            NoteScreen += "\r\n";

            NoteScreen += "Address 2\t\t\t" + Program.App.Insured.InsuredAddress.Address2.Value;
            NoteScreen += "\r\n";

            NoteScreen += "City\t\t\t" + Program.App.Insured.InsuredAddress.City.Value;
            NoteScreen += "\r\n";

            NoteScreen += "State\t\t\t" + USD.Common.States.GetName((string)Program.App.Insured.InsuredAddress.State);
            NoteScreen += "\r\n";

            NoteScreen += "ZIP\t\t\t" + Program.App.Insured.InsuredAddress.ZIP.Value;
            NoteScreen += "\r\n";

            NoteScreen += "Work Phone\t\t" + Program.App.Insured.InsuredContactInfo.InspectionContact.Phone.Value;
            NoteScreen += "\r\n";

            NoteScreen += "E-Mail\t\t\t" + ( string )Program.App.Insured.Email;
            NoteScreen += "\r\n";

            NoteScreen += "Insurance Company\t\t" + ( string )Program.App.AppAgency.Company;
        }

        private void SetEMailNoteBody( ref string NoteScreen, int index )
        {
            // The header ends without a line break, so these two breaks close its last line and
            // leave one blank line.
            NoteScreen += "\r\n";
            NoteScreen += "\r\n";
            NoteScreen += "NOTES:";
            NoteScreen += "\r\n";

            // -1 joins every note, each followed by a line break; a single note gets no trailing
            // break.
            if (index == -1)
            {
                for (int i = 0; i < notes.Notes.Count; i++)
                {
                    NoteScreen += ( string )notes.Notes.GetByIndex( i ).NoteText;
                    NoteScreen += "\r\n";
                }
            }
            else
            {
                NoteScreen += ( string )notes.Notes.GetByIndex( index ).NoteText;
            }
        }

        private string SetNewNoteHeader()
        {
            // Month/day/four-digit year with a 12-hour clock and AM/PM marker, followed by the
            // agent's name.
            return DateTime.Now.ToString( "MM/dd/yyyy hh:mm:ss tt" )
                    + " - " + Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
        }

        private void btnViewAllNotes_Click( object sender, EventArgs e )
        {
            // Fills RTBPrintCtrl with the formatted text for all notes; ViewNotesF gets both that
            // control and the plain e-mail text.
            PrepareNotesPrint( -1 );
            ViewNotesF ViewNotesFrm = new ViewNotesF( RTBPrintCtrl, PrepareNotesEMail(-1) );
            ViewNotesFrm.ShowDialog();
        }

        private void PrepareNotesPrint( int index )
        {
            // Mono's preview and print dialog each leave their own print controller on
            // printDocument (the preview's kept Print from printing, the dialog's kept the
            // preview from drawing): each run starts from the standard one.
            printDocument.PrintController = new System.Drawing.Printing.StandardPrintController();
            // Cleared first so each run replaces the previous text instead of adding to it.
            RTBPrintCtrl.Text = "";

            if (notes.Notes.Count == 0)
            {
                return;
            }

            SetPrintNoteHeader();
            SetPrintNoteBody( index );
        }

        private void SetPrintNoteHeader()
        {
            // Each label goes in bold and its value in regular type: the SelectionFont set while
            // the caret sits at the end of the text applies to what AppendText adds next.
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "Name\t\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( Program.App.GetInsuredName() );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "Address 1\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.Insured.InsuredAddress.Address1 );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "Address 2\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.Insured.InsuredAddress.Address2 );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "City\t\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.Insured.InsuredAddress.City );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "State\t\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( USD.Common.States.GetName( ( string )Program.App.Insured.InsuredAddress.State ) );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "ZIP\t\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.Insured.InsuredAddress.ZIP );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "Work Phone\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.Insured.InsuredContactInfo.InspectionContact.Phone );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "E-Mail\t\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.Insured.Email );
            RTBPrintCtrl.AppendText( "\r\n" );

            SetFontBold();
            RTBPrintCtrl.AppendText( "Insurance Company\t" );
            SetFontRegular();
            RTBPrintCtrl.AppendText( ( string )Program.App.AppAgency.Company );
        }

        private void SetPrintNoteBody( int index )
        {
            // Three breaks separate the header from the body; in all-notes mode each note is
            // followed by one blank line.
            RTBPrintCtrl.AppendText( "\r\n\r\n\r\n" );

            SetFontBoldItalic();
            RTBPrintCtrl.AppendText( "NOTES:\r\n" );
            SetFontRegular();

            if (index == -1)
            {
                for (int i = 0; i < notes.Notes.Count; i++)
                {
                    RTBPrintCtrl.AppendText( ( string )notes.Notes.GetByIndex( i ).NoteText + "\r\n\r\n" );
                }
            }
            else
            {
                RTBPrintCtrl.AppendText( ( string )notes.Notes.GetByIndex( index ).NoteText );
            }
        }

        private void SetFontRegular()
        {
            RTBPrintCtrl.SelectionFont = new Font( "Times New Roman", 12, FontStyle.Regular );
        }
        private void SetFontBold()
        {
            RTBPrintCtrl.SelectionFont = new Font( "Times New Roman", 12, FontStyle.Bold );
        }
        private void SetFontBoldItalic()
        {
            RTBPrintCtrl.SelectionFont = new Font( "Times New Roman", 12, FontStyle.Bold | FontStyle.Italic );
        }

        // Print Notes
        private void tsmiPrintCurrentNote_Click( object sender, EventArgs e )
        {
            // Only the selected note is printed, below the same insured header.
            PrepareNotesPrint( currentNoteIndex );
            if( printDialog.ShowDialog() == DialogResult.OK )
            {
                printDocument.Print();
            }
        }

        private void tsmiPrintAllNotes_Click( object sender, EventArgs e )
        {
            PrepareNotesPrint( -1 );
            if( printDialog.ShowDialog() == DialogResult.OK )
            {
                printDocument.Print();
            }
        }

        //Preview
        private void tsmiPreviewAllNotes_Click( object sender, EventArgs e )
        {
            PrepareNotesPrint( -1 );
            printPreviewDialog.ShowDialog();
        }

        //Page Setup
        private void tsmiPageSetupAllNotes_Click( object sender, EventArgs e )
        {
            // Edits printDocument's own page settings, which print and preview then share.
            pageSetupDialog.ShowDialog();
        }

        private void btnPrint_Click( object sender, EventArgs e )
        {
            cMSPrintNotes.Show(panelAllActions, new Point(btnPrint.Location.X, btnPrint.Location.Y - cMSPrintNotes.Height));
        }

        #region Rich Text Box Printing

        /// <summary>
        /// Character position where the next page starts; BeginPrint resets it so each print or
        /// preview starts at the top of the text.
        /// </summary>
        private int checkPrint = 0;

        private void printDocument_BeginPrint( object sender, System.Drawing.Printing.PrintEventArgs e )
        {
            this.checkPrint = 0;
        }

        private void printDocument_PrintPage( object sender, System.Drawing.Printing.PrintPageEventArgs e )
        {
            // PrintRichText is given the range from checkPrint to the end and returns the position
            // where it stopped. For 5000 characters, a first page ending at 3200 sets
            // HasMorePages, and the next page starts at 3200.
            checkPrint = RichTextTools.PrintRichText( RTBPrintCtrl, checkPrint, RTBPrintCtrl.TextLength, e );

            if( checkPrint < RTBPrintCtrl.TextLength )
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }
        }
        #endregion

        #endregion

    }
}
