namespace Acord.GUI.Notes
{
    partial class NotesF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( NotesF ) );
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelAllNotes = new System.Windows.Forms.Panel();
            this.panelAllActions = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnViewAllNotes = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEMail = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.TB_Note = new System.Windows.Forms.TextBox();
            this.panelRB = new System.Windows.Forms.Panel();
            this.rbNewest = new System.Windows.Forms.RadioButton();
            this.rbOldest = new System.Windows.Forms.RadioButton();
            this.lblNotes = new System.Windows.Forms.Label();
            this.panelAddNote = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.TB_AddNote = new System.Windows.Forms.TextBox();
            this.lblAddNote = new System.Windows.Forms.Label();
            this.cMSEmailNotes = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiSendEMailCurrentNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSendEMailAllNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.cMSPrintNotes = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiPrintCurrentNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPrintAllNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPreviewAllNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPageSetupAllNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelAllNotes.SuspendLayout();
            this.panelAllActions.SuspendLayout();
            this.panelRB.SuspendLayout();
            this.panelAddNote.SuspendLayout();
            this.cMSEmailNotes.SuspendLayout();
            this.cMSPrintNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tlPanelBody.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 20F ) );
            this.tlPanelBody.Controls.Add( this.GBButtons, 0, 1 );
            this.tlPanelBody.Controls.Add( this.panelBody, 0, 0 );
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point( 0, 0 );
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tlPanelBody.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 50F ) );
            this.tlPanelBody.Size = new System.Drawing.Size( 544, 368 );
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add( this.lblWarning );
            this.GBButtons.Controls.Add( this.btnClose );
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point( 3, 321 );
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size( 538, 44 );
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte )( 204 ) ) );
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point( 9, 16 );
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size( 367, 15 );
            this.lblWarning.TabIndex = 151;
            this.lblWarning.Text = "You can only add notes.  You cannot edit or delete them.";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point( 454, 12 );
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size( 75, 23 );
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler( this.btnClose_Click );
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add( this.panelAllNotes );
            this.panelBody.Controls.Add( this.panelAddNote );
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point( 3, 3 );
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size( 538, 312 );
            this.panelBody.TabIndex = 100;
            // 
            // panelAllNotes
            // 
            this.panelAllNotes.Controls.Add( this.panelAllActions );
            this.panelAllNotes.Controls.Add( this.TB_Note );
            this.panelAllNotes.Controls.Add( this.panelRB );
            this.panelAllNotes.Controls.Add( this.lblNotes );
            this.panelAllNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAllNotes.Location = new System.Drawing.Point( 0, 0 );
            this.panelAllNotes.Name = "panelAllNotes";
            this.panelAllNotes.Size = new System.Drawing.Size( 538, 312 );
            this.panelAllNotes.TabIndex = 100;
            // 
            // panelAllActions
            // 
            this.panelAllActions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAllActions.Controls.Add( this.btnNext );
            this.panelAllActions.Controls.Add( this.btnViewAllNotes );
            this.panelAllActions.Controls.Add( this.btnPrev );
            this.panelAllActions.Controls.Add( this.btnDelete );
            this.panelAllActions.Controls.Add( this.btnAdd );
            this.panelAllActions.Controls.Add( this.btnEMail );
            this.panelAllActions.Controls.Add( this.btnPrint );
            this.panelAllActions.Location = new System.Drawing.Point( 12, 239 );
            this.panelAllActions.Name = "panelAllActions";
            this.panelAllActions.Size = new System.Drawing.Size( 515, 61 );
            this.panelAllActions.TabIndex = 130;
            // 
            // btnNext
            // 
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point( 327, 3 );
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size( 75, 23 );
            this.btnNext.TabIndex = 140;
            this.btnNext.Text = ">>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler( this.btnNext_Click );
            // 
            // btnViewAllNotes
            // 
            this.btnViewAllNotes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewAllNotes.Location = new System.Drawing.Point( 3, 32 );
            this.btnViewAllNotes.Name = "btnViewAllNotes";
            this.btnViewAllNotes.Size = new System.Drawing.Size( 156, 23 );
            this.btnViewAllNotes.TabIndex = 150;
            this.btnViewAllNotes.Text = "View All Notes";
            this.btnViewAllNotes.UseVisualStyleBackColor = true;
            this.btnViewAllNotes.Click += new System.EventHandler( this.btnViewAllNotes_Click );
            // 
            // btnPrev
            // 
            this.btnPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrev.Location = new System.Drawing.Point( 246, 3 );
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size( 75, 23 );
            this.btnPrev.TabIndex = 138;
            this.btnPrev.Text = "<<";
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler( this.btnPrev_Click );
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point( 165, 32 );
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size( 75, 23 );
            this.btnDelete.TabIndex = 136;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler( this.btnDelete_Click );
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point( 165, 3 );
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size( 75, 23 );
            this.btnAdd.TabIndex = 134;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler( this.btnAdd_Click );
            // 
            // btnEMail
            // 
            this.btnEMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMail.Location = new System.Drawing.Point( 84, 3 );
            this.btnEMail.Name = "btnEMail";
            this.btnEMail.Size = new System.Drawing.Size( 75, 23 );
            this.btnEMail.TabIndex = 132;
            this.btnEMail.Text = "E-Mail";
            this.btnEMail.UseVisualStyleBackColor = true;
            this.btnEMail.Click += new System.EventHandler( this.btnEMail_Click );
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Location = new System.Drawing.Point( 3, 3 );
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size( 75, 23 );
            this.btnPrint.TabIndex = 130;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler( this.btnPrint_Click );
            // 
            // TB_Note
            // 
            this.TB_Note.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.TB_Note.Location = new System.Drawing.Point( 12, 40 );
            this.TB_Note.MaxLength = 3000;
            this.TB_Note.Multiline = true;
            this.TB_Note.Name = "TB_Note";
            this.TB_Note.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Note.Size = new System.Drawing.Size( 517, 193 );
            this.TB_Note.TabIndex = 110;
            this.TB_Note.TabStop = false;
            this.TB_Note.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TB_Note_KeyPress );
            this.TB_Note.TextChanged += new System.EventHandler( this.TB_Note_TextChanged );
            // 
            // panelRB
            // 
            this.panelRB.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.panelRB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRB.Controls.Add( this.rbNewest );
            this.panelRB.Controls.Add( this.rbOldest );
            this.panelRB.Location = new System.Drawing.Point( 341, 6 );
            this.panelRB.Name = "panelRB";
            this.panelRB.Size = new System.Drawing.Size( 188, 28 );
            this.panelRB.TabIndex = 70;
            // 
            // rbNewest
            // 
            this.rbNewest.AutoSize = true;
            this.rbNewest.Location = new System.Drawing.Point( 95, 4 );
            this.rbNewest.Name = "rbNewest";
            this.rbNewest.Size = new System.Drawing.Size( 92, 19 );
            this.rbNewest.TabIndex = 80;
            this.rbNewest.TabStop = true;
            this.rbNewest.Text = "Newest First";
            this.rbNewest.UseVisualStyleBackColor = true;
            this.rbNewest.Click += new System.EventHandler( this.rbNewest_Click );
            // 
            // rbOldest
            // 
            this.rbOldest.AutoSize = true;
            this.rbOldest.Location = new System.Drawing.Point( 3, 4 );
            this.rbOldest.Name = "rbOldest";
            this.rbOldest.Size = new System.Drawing.Size( 86, 19 );
            this.rbOldest.TabIndex = 70;
            this.rbOldest.TabStop = true;
            this.rbOldest.Text = "Oldest First";
            this.rbOldest.UseVisualStyleBackColor = true;
            this.rbOldest.Click += new System.EventHandler( this.rbOldest_Click );
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point( 9, 13 );
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size( 66, 15 );
            this.lblNotes.TabIndex = 0;
            this.lblNotes.Text = "<lblNotes>";
            // 
            // panelAddNote
            // 
            this.panelAddNote.Controls.Add( this.btnOK );
            this.panelAddNote.Controls.Add( this.btnCancel );
            this.panelAddNote.Controls.Add( this.TB_AddNote );
            this.panelAddNote.Controls.Add( this.lblAddNote );
            this.panelAddNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAddNote.Location = new System.Drawing.Point( 0, 0 );
            this.panelAddNote.Name = "panelAddNote";
            this.panelAddNote.Size = new System.Drawing.Size( 538, 312 );
            this.panelAddNote.TabIndex = 100;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point( 373, 243 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size( 75, 23 );
            this.btnOK.TabIndex = 130;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point( 454, 243 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 75, 23 );
            this.btnCancel.TabIndex = 140;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler( this.btnCancel_Click );
            // 
            // TB_AddNote
            // 
            this.TB_AddNote.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.TB_AddNote.Location = new System.Drawing.Point( 12, 40 );
            this.TB_AddNote.MaxLength = 3000;
            this.TB_AddNote.Multiline = true;
            this.TB_AddNote.Name = "TB_AddNote";
            this.TB_AddNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_AddNote.Size = new System.Drawing.Size( 517, 193 );
            this.TB_AddNote.TabIndex = 111;
            // 
            // lblAddNote
            // 
            this.lblAddNote.AutoSize = true;
            this.lblAddNote.Location = new System.Drawing.Point( 9, 13 );
            this.lblAddNote.Name = "lblAddNote";
            this.lblAddNote.Size = new System.Drawing.Size( 166, 15 );
            this.lblAddNote.TabIndex = 110;
            this.lblAddNote.Text = "Enter your note and press OK";
            // 
            // cMSEmailNotes
            // 
            this.cMSEmailNotes.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSendEMailCurrentNote,
            this.tsmiSendEMailAllNotes} );
            this.cMSEmailNotes.Name = "cMSEmailNotes";
            this.cMSEmailNotes.Size = new System.Drawing.Size( 149, 48 );
            // 
            // tsmiSendEMailCurrentNote
            // 
            this.tsmiSendEMailCurrentNote.Name = "tsmiSendEMailCurrentNote";
            this.tsmiSendEMailCurrentNote.Size = new System.Drawing.Size( 148, 22 );
            this.tsmiSendEMailCurrentNote.Text = "Current Note";
            this.tsmiSendEMailCurrentNote.Click += new System.EventHandler( this.tsmiSendEMailCurrentNote_Click );
            // 
            // tsmiSendEMailAllNotes
            // 
            this.tsmiSendEMailAllNotes.Name = "tsmiSendEMailAllNotes";
            this.tsmiSendEMailAllNotes.Size = new System.Drawing.Size( 148, 22 );
            this.tsmiSendEMailAllNotes.Text = "All Notes";
            this.tsmiSendEMailAllNotes.Click += new System.EventHandler( this.tsmiSendEMailAllNotes_Click );
            // 
            // cMSPrintNotes
            // 
            this.cMSPrintNotes.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.tsmiPrintCurrentNote,
            this.tsmiPrintAllNotes,
            this.tsmiPreviewAllNotes,
            this.tsmiPageSetupAllNotes} );
            this.cMSPrintNotes.Name = "cMSEmailNotes";
            this.cMSPrintNotes.Size = new System.Drawing.Size( 149, 92 );
            // 
            // tsmiPrintCurrentNote
            // 
            this.tsmiPrintCurrentNote.Name = "tsmiPrintCurrentNote";
            this.tsmiPrintCurrentNote.Size = new System.Drawing.Size( 148, 22 );
            this.tsmiPrintCurrentNote.Text = "Current Note";
            this.tsmiPrintCurrentNote.Click += new System.EventHandler( this.tsmiPrintCurrentNote_Click );
            // 
            // tsmiPrintAllNotes
            // 
            this.tsmiPrintAllNotes.Name = "tsmiPrintAllNotes";
            this.tsmiPrintAllNotes.Size = new System.Drawing.Size( 148, 22 );
            this.tsmiPrintAllNotes.Text = "All Notes";
            this.tsmiPrintAllNotes.Click += new System.EventHandler( this.tsmiPrintAllNotes_Click );
            // 
            // tsmiPreviewAllNotes
            // 
            this.tsmiPreviewAllNotes.Name = "tsmiPreviewAllNotes";
            this.tsmiPreviewAllNotes.Size = new System.Drawing.Size( 148, 22 );
            this.tsmiPreviewAllNotes.Text = "Preview";
            this.tsmiPreviewAllNotes.Click += new System.EventHandler( this.tsmiPreviewAllNotes_Click );
            // 
            // tsmiPageSetupAllNotes
            // 
            this.tsmiPageSetupAllNotes.Name = "tsmiPageSetupAllNotes";
            this.tsmiPageSetupAllNotes.Size = new System.Drawing.Size( 148, 22 );
            this.tsmiPageSetupAllNotes.Text = "Page Setup";
            this.tsmiPageSetupAllNotes.Click += new System.EventHandler( this.tsmiPageSetupAllNotes_Click );
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size( 0, 0 );
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size( 0, 0 );
            this.printPreviewDialog.ClientSize = new System.Drawing.Size( 400, 300 );
            this.printPreviewDialog.Document = this.printDocument;
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ( ( System.Drawing.Icon )( resources.GetObject( "printPreviewDialog.Icon" ) ) );
            this.printPreviewDialog.Name = "printPreviewDialog1";
            this.printPreviewDialog.ShowIcon = false;
            this.printPreviewDialog.Visible = false;
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler( this.printDocument_PrintPage );
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler( this.printDocument_BeginPrint );
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;
            // 
            // pageSetupDialog
            // 
            this.pageSetupDialog.Document = this.printDocument;
            // 
            // NotesF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 15F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size( 544, 368 );
            this.Controls.Add( this.tlPanelBody );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 204 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NotesF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NotesF";
            this.Load += new System.EventHandler( this.Form_Load );
            this.tlPanelBody.ResumeLayout( false );
            this.GBButtons.ResumeLayout( false );
            this.GBButtons.PerformLayout();
            this.panelBody.ResumeLayout( false );
            this.panelAllNotes.ResumeLayout( false );
            this.panelAllNotes.PerformLayout();
            this.panelAllActions.ResumeLayout( false );
            this.panelRB.ResumeLayout( false );
            this.panelRB.PerformLayout();
            this.panelAddNote.ResumeLayout( false );
            this.panelAddNote.PerformLayout();
            this.cMSEmailNotes.ResumeLayout( false );
            this.cMSPrintNotes.ResumeLayout( false );
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Panel panelAddNote;
        private System.Windows.Forms.Panel panelAllNotes;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox TB_Note;
        private System.Windows.Forms.Panel panelRB;
        private System.Windows.Forms.RadioButton rbNewest;
        private System.Windows.Forms.RadioButton rbOldest;
        private System.Windows.Forms.Panel panelAllActions;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnViewAllNotes;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEMail;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox TB_AddNote;
        private System.Windows.Forms.Label lblAddNote;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.ContextMenuStrip cMSEmailNotes;
        private System.Windows.Forms.ToolStripMenuItem tsmiSendEMailCurrentNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiSendEMailAllNotes;
        private System.Windows.Forms.ContextMenuStrip cMSPrintNotes;
        private System.Windows.Forms.ToolStripMenuItem tsmiPrintCurrentNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiPrintAllNotes;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Windows.Forms.PrintDialog printDialog;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog;
        private System.Windows.Forms.ToolStripMenuItem tsmiPreviewAllNotes;
        private System.Windows.Forms.ToolStripMenuItem tsmiPageSetupAllNotes;
        private System.Drawing.Printing.PrintDocument printDocument;
    }
}
