/*
 * Shows the application's notes in a read-only rich text view and lets the user print, preview,
 * set up pages for, or e-mail them. On load the form reads the notes collection from Program.App
 * and rebuilds the view as bold "Note i of n" headings over regular note text. Printing and
 * preview share one PrintDocument, whose page handler draws the rich text box passed to the
 * constructor and carries the character offset in checkPrint from page to page. The e-mail button
 * opens a send form whose body is the text passed to the constructor, not the view's content.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using OBTEDEX.Tags.Acord.Notes;
using USD.Controls;

namespace Acord.GUI.Notes
{
	public class ViewNotesF : System.Windows.Forms.Form
	{
		private NotesCollection notes;
		private readonly RichTextBox RTBPrintCtrl;
		private readonly string EMailNotes;
		/// <summary>
		/// Character offset into RTBPrintCtrl where the next printed page starts; BeginPrint resets
		/// it to 0.
		/// </summary>
		private int checkPrint;

		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tlPanelBody;
		private GroupBox GBButtons;
		private Button btnClose;
		private Button btnEMail;
		private Button btnPrint;
		private ContextMenuStrip cMSPrintNotes;
		private ToolStripMenuItem tsmiPrintAllNotes;
		private ToolStripMenuItem tsmiPreviewAllNotes;
		private ToolStripMenuItem tsmiPageSetupAllNotes;
		private RichTextBox RTBPrintView;
		private PrintDialog printDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		private PageSetupDialog pageSetupDialog;
		private PrintPreviewDialog printPreviewDialog;
		
		/// <summary>
		/// rtb supplies what is drawn on printed pages and emailnotestext becomes the e-mail body;
		/// the on-screen view is built later, in Form_Load.
		/// </summary>
		public ViewNotesF(RichTextBox rtb, string emailnotestext)
		{
			InitializeComponent();
			RTBPrintCtrl = rtb;
			EMailNotes = emailnotestext;
		}
		
		void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		void SetCaption()
		{
			this.Text = Program.Name + " [Application Notes]";
		}

		void SetDefault()
		{
			// Print settings, including the view's base font, are applied before the notes are
			// read and appended.
			InitPrintSettings();
			notes = Program.App.NotesCollection;
			PrepareNotesPrint();
		}
		
		void InitPrintSettings()
		{
			RTBPrintView.Font = new Font("Times New Roman", 12);
			// Margins are in hundredths of an inch, so 50 gives half an inch on every side.
			printDocument.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			printPreviewDialog.PrintPreviewControl.Zoom = 1.0;	//50%(0.5), 100%(1.0), 200%(2.0), etc.
			printPreviewDialog.DesktopLocation = new Point(0, 0);
			// The preview opens covering the whole primary screen from its top-left corner.
			printPreviewDialog.DesktopBounds = new Rectangle( new Point(0,0), new Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height	));
		}

		void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();
		}


		void PrepareNotesPrint()
		{
			// Mono's preview and print dialog each leave their own print controller on
			// printDocument: each run starts from the standard one.
			printDocument.PrintController = new System.Drawing.Printing.StandardPrintController();
			// Clearing first means a later preview or print rebuilds the view rather than
			// appending a second copy of the notes.
			RTBPrintView.Text = "";

			// With no notes the view is left empty.
			if (notes.Notes.Count == 0)
			{
				return;
			}
			SetPrintNoteBody();
		}

		void SetPrintNoteHeader()
		{
			RTBPrintView.AppendText("\r\n");	
			SetFontBold();
			RTBPrintView.AppendText("Name\t\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.GetInsuredName());
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("Address 1\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.Insured.InsuredAddress.Address1);
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("Address 2\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.Insured.InsuredAddress.Address2);
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("City\t\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.Insured.InsuredAddress.City);
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("State\t\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(USD.Common.States.GetName(Program.App.Insured.InsuredAddress.State));
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("ZIP\t\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.Insured.InsuredAddress.ZIP);
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("Work Phone\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.Insured.InsuredContactInfo.InspectionContact.Phone);
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("E-Mail\t\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.Insured.Email);
			RTBPrintView.AppendText("\r\n");
			SetFontBold();
			RTBPrintView.AppendText("Insurance Company\t");
			SetFontRegular();
			RTBPrintView.AppendText(Program.App.AppAgency.Company);
		}
		
		void SetPrintNoteBody()
		{			
			// With 3 notes this writes "Note 1 of 3" through "Note 3 of 3", each heading on its
			// own line and each note's text followed by a blank line.
			for (int i = 0; i < notes.Notes.Count; i++)
			{
				// The selection font set just before each append styles the text appended next,
				// which is how headings come out bold and note text regular.
				SetFontBold();
				RTBPrintView.AppendText("Note " + (i + 1).ToString() + " of " + notes.Notes.Count.ToString() + "\r\n");
				SetFontRegular();
				RTBPrintView.AppendText(notes.Notes.GetByIndex(i).NoteText + "\r\n\r\n");
			}
		}
		
		void SetFontRegular()
		{
			RTBPrintView.SelectionFont = new Font("Times New Roman", 10, FontStyle.Regular);
		}
		
		void SetFontBold()
		{
			RTBPrintView.SelectionFont = new Font("Times New Roman", 10, FontStyle.Bold);
		}
		
		void tsmiPageSetupAllNotes_Click(object sender, EventArgs e)
		{
			pageSetupDialog.ShowDialog();
		}
		
		void tsmiPreviewAllNotes_Click(object sender, EventArgs e)
		{
			// The view is rebuilt before the preview dialog opens.
			PrepareNotesPrint();
			printPreviewDialog.ShowDialog();
		}

		void tsmiPrintAllNotes_Click(object sender, EventArgs e)
		{
			PrepareNotesPrint();
			// Printing runs only when the print dialog is confirmed with OK.
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				printDocument.Print();
			}
		}
		
		void btnPrint_Click(object sender, EventArgs e)
		{
			// Coordinates are relative to GBButtons; with the button at (243, 15) and a menu
			// height of 70, the menu opens at (243, -55), so it sits above the button.
			cMSPrintNotes.Show(this.GBButtons, new Point(btnPrint.Location.X, btnPrint.Location.Y - cMSPrintNotes.Height));
		}
		
		void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Each print or preview run starts again from the first character.
			checkPrint = 0;
		}

		void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// PrintRichText is given the start offset and the text length, and its result becomes
			// the start of the next page; with 5000 characters and a result of 2100, another page
			// is requested that starts at 2100.
			checkPrint = RichTextTools.PrintRichText(RTBPrintCtrl, checkPrint, RTBPrintCtrl.TextLength, e);
			
			if (checkPrint < RTBPrintCtrl.TextLength)
			{
				e.HasMorePages = true;
			}
			else
			{
				e.HasMorePages = false;
			}
		}
		
		void btnEMail_Click(object sender, EventArgs e)
		{
			UseNewEMail();
		}
		
		void UseNewEMail()
		{
			// The send form gets the user's address, the agent's name, a subject built from the
			// insured's name, and the constructor's notes text, and it opens modal, owned by this
			// form.
			EMail.SendEMailF f = EMail.SendEMailF.Create();
			f.FromAddress = Program.GetUserEmail();
			f.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
			f.Subject = Program.App.GetInsuredName() + " - Application Notes";
			f.BodyText = EMailNotes;
			f.ShowDialog(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Row 0 of the layout holds the view and takes all spare space, while row 1 is a fixed
		/// 50-pixel strip for the buttons. btnClose is also the CancelButton, so Esc closes the
		/// form.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewNotesF));
			this.tlPanelBody = new TableLayoutPanel();
			this.GBButtons = new GroupBox();
			this.btnEMail = new Button();
			this.btnPrint = new Button();
			this.btnClose = new Button();
			this.RTBPrintView = new RichTextBox();
			this.cMSPrintNotes = new ContextMenuStrip(this.components);
			this.tsmiPrintAllNotes = new ToolStripMenuItem();
			this.tsmiPreviewAllNotes = new ToolStripMenuItem();
			this.tsmiPageSetupAllNotes = new ToolStripMenuItem();
			this.printDialog = new PrintDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.pageSetupDialog = new PageSetupDialog();
			this.printPreviewDialog = new PrintPreviewDialog();
			this.tlPanelBody.SuspendLayout();
			this.GBButtons.SuspendLayout();
			this.cMSPrintNotes.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
			this.tlPanelBody.Controls.Add(this.RTBPrintView, 0, 0);
			this.tlPanelBody.Dock = DockStyle.Fill;
			this.tlPanelBody.Location = new Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
			this.tlPanelBody.Size = new Size(492, 516);
			this.tlPanelBody.TabIndex = 0;
			// 
			// GBButtons
			// 
			this.GBButtons.Controls.Add(this.btnEMail);
			this.GBButtons.Controls.Add(this.btnPrint);
			this.GBButtons.Controls.Add(this.btnClose);
			this.GBButtons.Dock = DockStyle.Fill;
			this.GBButtons.Location = new Point(3, 469);
			this.GBButtons.Name = "GBButtons";
			this.GBButtons.Size = new Size(486, 44);
			this.GBButtons.TabIndex = 900;
			this.GBButtons.TabStop = false;
			// 
			// btnEMail
			// 
			this.btnEMail.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnEMail.Cursor = Cursors.Hand;
			this.btnEMail.Location = new Point(324, 15);
			this.btnEMail.Name = "btnEMail";
			this.btnEMail.Size = new Size(75, 23);
			this.btnEMail.TabIndex = 952;
			this.btnEMail.Text = "E-Mail";
			this.btnEMail.UseVisualStyleBackColor = true;
			this.btnEMail.Click += new EventHandler(this.btnEMail_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnPrint.Cursor = Cursors.Hand;
			this.btnPrint.Location = new Point(243, 15);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new Size(75, 23);
			this.btnPrint.TabIndex = 951;
			this.btnPrint.Text = "Print";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnClose.Cursor = Cursors.Hand;
			this.btnClose.DialogResult = DialogResult.Cancel;
			this.btnClose.Location = new Point(405, 15);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new Size(75, 23);
			this.btnClose.TabIndex = 950;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			// 
			// RTBPrintView
			// 
			this.RTBPrintView.BackColor = Color.White;
			this.RTBPrintView.BorderStyle = BorderStyle.FixedSingle;
			this.RTBPrintView.Dock = DockStyle.Fill;
			this.RTBPrintView.Location = new Point(3, 3);
			this.RTBPrintView.Name = "RTBPrintView";
			this.RTBPrintView.ReadOnly = true;
			this.RTBPrintView.Size = new Size(486, 460);
			this.RTBPrintView.TabIndex = 10;
			this.RTBPrintView.TabStop = false;
			this.RTBPrintView.Text = "";
			// 
			// cMSPrintNotes
			// 
			this.cMSPrintNotes.Items.AddRange(new ToolStripItem[] {
				this.tsmiPrintAllNotes,
				this.tsmiPreviewAllNotes,
				this.tsmiPageSetupAllNotes});
			this.cMSPrintNotes.Name = "cMSEmailNotes";
			this.cMSPrintNotes.Size = new Size(141, 70);
			// 
			// tsmiPrintAllNotes
			// 
			this.tsmiPrintAllNotes.Name = "tsmiPrintAllNotes";
			this.tsmiPrintAllNotes.Size = new Size(140, 22);
			this.tsmiPrintAllNotes.Text = "Print";
			this.tsmiPrintAllNotes.Click += new EventHandler(this.tsmiPrintAllNotes_Click);
			// 
			// tsmiPreviewAllNotes
			// 
			this.tsmiPreviewAllNotes.Name = "tsmiPreviewAllNotes";
			this.tsmiPreviewAllNotes.Size = new Size(140, 22);
			this.tsmiPreviewAllNotes.Text = "Preview";
			this.tsmiPreviewAllNotes.Click += new EventHandler(this.tsmiPreviewAllNotes_Click);
			// 
			// tsmiPageSetupAllNotes
			// 
			this.tsmiPageSetupAllNotes.Name = "tsmiPageSetupAllNotes";
			this.tsmiPageSetupAllNotes.Size = new Size(140, 22);
			this.tsmiPageSetupAllNotes.Text = "Page Setup";
			this.tsmiPageSetupAllNotes.Click += new EventHandler(this.tsmiPageSetupAllNotes_Click);
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printDocument;
			this.printDialog.UseEXDialog = true;
			// 
			// printDocument
			// 
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
			// 
			// pageSetupDialog
			// 
			this.pageSetupDialog.Document = this.printDocument;
			// 
			// printPreviewDialog
			// 
			this.printPreviewDialog.AutoScrollMargin = new Size(0, 0);
			this.printPreviewDialog.AutoScrollMinSize = new Size(0, 0);
			this.printPreviewDialog.ClientSize = new Size(400, 300);
			this.printPreviewDialog.Document = this.printDocument;
			this.printPreviewDialog.Enabled = true;
			this.printPreviewDialog.Icon = ((Icon)(resources.GetObject("printPreviewDialog.Icon")));
			this.printPreviewDialog.Name = "printPreviewDialog1";
			this.printPreviewDialog.ShowIcon = false;
			this.printPreviewDialog.Visible = false;
			// 
			// ViewNotesF
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new Size(492, 516);
			this.Controls.Add(this.tlPanelBody);
			this.DoubleBuffered = true;
			this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.MinimumSize = new Size(500, 550);
			this.Name = "ViewNotesF";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Load += new EventHandler(this.Form_Load);
			this.tlPanelBody.ResumeLayout(false);
			this.GBButtons.ResumeLayout(false);
			this.cMSPrintNotes.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
