/*
 * Windows Forms page that edits the contractors section of an application. It copies values from
 * Program.App.Contractors into the controls and writes them back in SUBMIT. Load builds the
 * embedded header and menu forms, the question-and-answer helper and the preview/e-mail control,
 * then fills the dropdowns and shows the stored values. Previous, Next, toolbar and menu submits,
 * the preview control's request and a Yes on closing all call SUBMIT first, so the shared
 * application object holds the current edits. UpdateFormGUI reloads the controls from that object
 * and can be called from any thread.
 */
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.PDF;
using Acord.SubForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using USD.Common;
using USD.Common.Helpers;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms.Contractors
{
    public class ContractorsF : Form
    {
        /// <summary>
        /// When false, closing the form skips the save prompt and lets the close go ahead.
        /// </summary>
        public Boolean AskSaveWhenClose = true;

        /// <summary>
        /// The header, menu, filter, preview control and question helper are all created in
        /// SetDefault on Load, so they are null until the form has loaded.
        /// </summary>
        private MenuForm menuform = null;
        private HeaderForm headerform = null;
        private ScrollableControlMessageFilter filter = null;
        private UCPrintPreviewEmailSave ppe = null;
        private QA QAItem = null;

        #region CONSTRUCTOR
        public ContractorsF()
        {
            InitializeComponent();
            Initialize();
        }
        #endregion CONSTRUCTOR

        #region FORM EVENTS

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            // Runs after SetCaption and SetDefault, so the header, menu and preview control are
            // already in place.
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        #endregion FORM EVENTS

        #region SETDEFAULTS
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// The order matters: the dropdowns must be filled before ShowValues, because
        /// GetContractors picks items by their text and needs those items to be present.
        /// </summary>
        private void SetDefault()
        {
            // DYNAMIC TOOLBAR
            DymanicToolbar.Create(this);
            // Both the toolbar and the menu route their submit event to DoSubmitRequired, which
            // submits only while this form is the active one.
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);
            
            //HEADER FORM
            headerform = new HeaderForm();
            // TopLevel must be false before the form can be parented inside a panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Contractors");
            headerform.Show();

            //MENU FORM
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.Contractors);
            menuform.Show();

            //TABLELAYOUTPANEL BODY'S MOUSEMESSAGEFILTER
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // The wheel filter for the body panel is installed only while this form is active. It
            // is removed on Deactivate and again on FormClosed, so a closed or background form
            // does not keep intercepting messages.
            this.Activated += delegate
            {
                Application.AddMessageFilter(this.filter);
            };
            this.Deactivate += delegate
            {
                Application.RemoveMessageFilter(this.filter);
            };
            this.FormClosed += delegate
            {
                Application.RemoveMessageFilter(this.filter);
            };

            // INITIALIZE CONTROLS
            myF.FillNumbersDropDown(DDL_Con_PercentageWork, 0, 100, 5, -1);
            myF.FillNumbersDropDown(DDL_Con_FTStaff, 0, 50, 1, -1);
            myF.FillNumbersDropDown(DDL_Con_PTStaff, 0, 50, 1, -1);
            // Runs after all three dropdowns are filled, so every combo box on the form has items
            // to select from.
            myF.SetComboboxDefaultIndex(this);

            // USERCONTROL: GENERALQUESTIONS
            QAItem = new QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.Contractors, tlPanelGeneralQA, TBQAALLYES);
            QAItem.SetQAText();
            btnClearQA.Click += delegate { QAItem.ClearQA(); };

            // USERCONTROL: PREVIEW & SAVE TO DISK, SUBMISSION, PRINT, FAX, EMAIL
            ppe = new UCPrintPreviewEmailSave("126");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = GenerateAcordD;
            // The preview control asks the form to submit first, so PDF generation and sending use
            // the values currently on screen.
            ppe.OnSubmitRequired += delegate { SUBMIT(); };
            ppe.Show();

            // TAB BUTTONS
            EDTabButtons();
            // ShowValues clears the fields and then loads the stored values, scrolling the body
            // back to the top.
            ShowValues();
        }

        /// <summary>
        /// When called from a worker thread, it re-posts itself to the UI thread with BeginInvoke
        /// and returns at once. On the UI thread it clears the fields and reloads them; ShowValues
        /// clears them a second time.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (this.InvokeRequired)
            {
                Callback CallForm = new Callback(UpdateFormGUI);
                this.BeginInvoke(CallForm);
            }
            else
            {
                CLEARFIELDS();
                ShowValues();
                SetApplicationName();
            }
        }

        #endregion SETDEFAULTS

        #region APP-SPECIFIC FUNCTIONS
        private void DoSubmitRequired()
        {
            // The toolbar and menu events can fire while another form is active; this check stops
            // a background form from writing its stale fields into the shared model.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            };
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        #endregion APP-SPECIFIC FUNCTIONS

        #region SUBMIT
        /// <summary>
        /// Writes the contractor fields, then the answers, into Program.App, and then refreshes the
        /// caption from the updated data.
        /// </summary>
        private void SUBMIT()
        {
            SetContractors();
            QAItem.SubmitQA();
            SetApplicationName();
        }
        #endregion SUBMIT

        #region VALUES

        /// <summary>
        /// Sets each dropdown to index 0, the first filled item, and clears the answer state held
        /// by the question helper.
        /// </summary>
        private void CLEARFIELDS()
        {
            CBCon_SubContractorsPaid.Text = "";
            TB_Con_WorkSubcontracted.Text = "";
            DDL_Con_PercentageWork.SelectedIndex = 0;
            DDL_Con_FTStaff.SelectedIndex = 0;
            DDL_Con_PTStaff.SelectedIndex = 0;
            QAItem.ClearAnswer();
        }

        private void ShowValues()
        {
            CLEARFIELDS();
            GetContractors();
            QAItem.FillQA();
            SetApplicationName();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        #endregion VALUES

        #region HANDLE ENTER AS TAB
        /// <summary>
        /// Turns a plain Enter into Tab so Enter moves focus to the next control. Multiline text
        /// boxes, rich text boxes, forms and user controls get false instead, so the key stays with
        /// the control. Enter with a modifier, such as Shift+Enter, does not match the case and
        /// goes to the base handler unchanged.
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline)
                        || (this.ActiveControl is RichTextBox) || (this.ActiveControl is Form) || (this.ActiveControl is UserControl))
                    {
                        return false;
                    }
                    else
                    {
                        return base.ProcessDialogKey(Keys.Tab);
                    }
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion HANDLE ENTER AS TAB

        #region FORM LEAVE
        /// <summary>
        /// Yes submits and saves, and the close is cancelled if the save reports failure. Cancel
        /// stops the close. No closes the form without saving anything.
        /// </summary>
        private void ContractorsF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // Brings the form to the front so the confirm dialog appears over the form it
                // refers to.
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication()) e.Cancel = true;
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }


        #endregion FORM LEAVE

        #region VISIBLE CHANGED
        /// <summary>
        /// The menu form is null until Load has run SetDefault, so it is checked before it is used.
        /// </summary>
        private void ContractorsF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Contractors);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        #endregion VISIBLE CHANGED

        #region ALL BUTTON CLICK

        private void btnALLNO_Click(object sender, EventArgs e)
        {
            QAItem.SelectAllNOQA();
        }


        /// <summary>
        /// Submits first so the edits are stored before the application context switches to the
        /// previous form.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        #endregion BUTTON CLICK

        #region TABBUTTONS

        /// <summary>
        /// Disables Previous on the first form in the sequence and Next on the last one.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion TABBUTTONS

        #region FUNCTIONALITY
        
        /// <summary>
        /// An empty stored value selects the placeholder item. Otherwise the item whose text
        /// matches the stored value is selected; for example, a stored full-time staff value of "3"
        /// selects the item "3".
        /// </summary>
        private void GetContractors()
        {
            TB_Con_WorkSubcontracted.Text = Program.App.Contractors.WorkTypeSubContracted;
            CBCon_SubContractorsPaid.Value = Program.App.Contractors.SubContractorsPaid_1.Value;
            DDL_Con_FTStaff.SelectedIndex = (Program.App.Contractors.NumberFTStaff == "") ? myF.GetComboboxIndexbyValue(DDL_Con_FTStaff, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_Con_FTStaff, Program.App.Contractors.NumberFTStaff);
            DDL_Con_PTStaff.SelectedIndex = (Program.App.Contractors.NumberPTStaff == "") ? myF.GetComboboxIndexbyValue(DDL_Con_PTStaff, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_Con_PTStaff, Program.App.Contractors.NumberPTStaff);
            DDL_Con_PercentageWork.SelectedIndex = (Program.App.Contractors.PercentageWork == "") ? myF.GetComboboxIndexbyValue(DDL_Con_PercentageWork, myF.SelectString) : myF.GetComboboxIndexbyValue(DDL_Con_PercentageWork, Program.App.Contractors.PercentageWork);
        }

        /// <summary>
        /// This is the reverse of GetContractors. A dropdown still showing the placeholder is
        /// stored as "", and any other choice is stored as its text. The description text is
        /// trimmed before it is stored.
        /// </summary>
        private void SetContractors()
        {
            Program.App.Contractors.WorkTypeSubContracted.Value = TB_Con_WorkSubcontracted.Text.Trim();
            Program.App.Contractors.SubContractorsPaid_1.Value = CBCon_SubContractorsPaid.Value;
            Program.App.Contractors.NumberFTStaff.Value = (DDL_Con_FTStaff.Text == myF.SelectString) ? "" : DDL_Con_FTStaff.Text;
            Program.App.Contractors.NumberPTStaff.Value = (DDL_Con_PTStaff.Text == myF.SelectString) ? "" : DDL_Con_PTStaff.Text;
            Program.App.Contractors.PercentageWork.Value = (DDL_Con_PercentageWork.Text == myF.SelectString) ? "" : DDL_Con_PercentageWork.Text;
        }

        #endregion FUNCTIONALITY

        #region PDF
        /// <summary>
        /// Produces this form's PDF list first, then appends the location PDFs when the insured
        /// location reports IsAcord211.
        /// </summary>
        private List<String> GenerateAcordD()
        {
            List<String> files = PDFClass.GenerateAcord(ppe.AcordShortName, true);
            if (Program.App.Insured.Location.IsAcord211()) files.AddRange(Program.App.Insured.Location.GenerateAcord211());
            return files;
        }
        #endregion PDF

        #region AUTO-GENERATED-DESIGNER
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelContractors = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_Con_WorkSubcontracted = new System.Windows.Forms.TextBox();
            this.panelContractorsData = new System.Windows.Forms.Panel();
            this.DDL_Con_PTStaff = new System.Windows.Forms.ComboBox();
            this.DDL_Con_FTStaff = new System.Windows.Forms.ComboBox();
            this.DDL_Con_PercentageWork = new System.Windows.Forms.ComboBox();
            this.CBCon_SubContractorsPaid = new USD.Controls.CurrencyBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TBQAALLYES = new System.Windows.Forms.TextBox();
            this.panelNavigateButtons = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.tlPanelGeneralQA = new System.Windows.Forms.TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.ucYNC39 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC38 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC37 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC36 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC35 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA39 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblQA34 = new System.Windows.Forms.Label();
            this.lblQA35 = new System.Windows.Forms.Label();
            this.lblQA36 = new System.Windows.Forms.Label();
            this.lblQA37 = new System.Windows.Forms.Label();
            this.lblQA38 = new System.Windows.Forms.Label();
            this.ucYNC34 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelContractors.SuspendLayout();
            this.panelContractorsData.SuspendLayout();
            this.panelNavigateButtons.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "Desktop Acord";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 1;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 3;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeaderForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelContractors, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 3);
            this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 4;
            // 
            // panelContractors
            // 
            this.panelContractors.Controls.Add(this.label5);
            this.panelContractors.Controls.Add(this.TB_Con_WorkSubcontracted);
            this.panelContractors.Controls.Add(this.panelContractorsData);
            this.panelContractors.Controls.Add(this.label13);
            this.panelContractors.Controls.Add(this.TBQAALLYES);
            this.panelContractors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContractors.Location = new System.Drawing.Point(1, 220);
            this.panelContractors.Margin = new System.Windows.Forms.Padding(0);
            this.panelContractors.Name = "panelContractors";
            this.panelContractors.Size = new System.Drawing.Size(632, 354);
            this.panelContractors.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.Brown;
            this.label5.Location = new System.Drawing.Point(13, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(231, 15);
            this.label5.TabIndex = 102;
            this.label5.Text = "Describe the Type of Work Subcontracted";
            // 
            // TB_Con_WorkSubcontracted
            // 
            this.TB_Con_WorkSubcontracted.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Con_WorkSubcontracted.Location = new System.Drawing.Point(16, 129);
            this.TB_Con_WorkSubcontracted.MaxLength = 2000;
            this.TB_Con_WorkSubcontracted.Multiline = true;
            this.TB_Con_WorkSubcontracted.Name = "TB_Con_WorkSubcontracted";
            this.TB_Con_WorkSubcontracted.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Con_WorkSubcontracted.Size = new System.Drawing.Size(607, 80);
            this.TB_Con_WorkSubcontracted.TabIndex = 52;
            // 
            // panelContractorsData
            // 
            this.panelContractorsData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContractorsData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelContractorsData.Controls.Add(this.DDL_Con_PTStaff);
            this.panelContractorsData.Controls.Add(this.DDL_Con_FTStaff);
            this.panelContractorsData.Controls.Add(this.DDL_Con_PercentageWork);
            this.panelContractorsData.Controls.Add(this.CBCon_SubContractorsPaid);
            this.CBCon_SubContractorsPaid.Required = false;
            this.panelContractorsData.Controls.Add(this.label4);
            this.panelContractorsData.Controls.Add(this.label3);
            this.panelContractorsData.Controls.Add(this.label2);
            this.panelContractorsData.Controls.Add(this.label1);
            this.panelContractorsData.Location = new System.Drawing.Point(16, 215);
            this.panelContractorsData.Name = "panelContractorsData";
            this.panelContractorsData.Size = new System.Drawing.Size(607, 134);
            this.panelContractorsData.TabIndex = 100;
            // 
            // DDL_Con_PTStaff
            // 
            this.DDL_Con_PTStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Con_PTStaff.FormattingEnabled = true;
            this.DDL_Con_PTStaff.Location = new System.Drawing.Point(267, 97);
            this.DDL_Con_PTStaff.Name = "DDL_Con_PTStaff";
            this.DDL_Con_PTStaff.Size = new System.Drawing.Size(137, 23);
            this.DDL_Con_PTStaff.TabIndex = 115;
            // 
            // DDL_Con_FTStaff
            // 
            this.DDL_Con_FTStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Con_FTStaff.FormattingEnabled = true;
            this.DDL_Con_FTStaff.Location = new System.Drawing.Point(267, 68);
            this.DDL_Con_FTStaff.Name = "DDL_Con_FTStaff";
            this.DDL_Con_FTStaff.Size = new System.Drawing.Size(137, 23);
            this.DDL_Con_FTStaff.TabIndex = 110;
            // 
            // DDL_Con_PercentageWork
            // 
            this.DDL_Con_PercentageWork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Con_PercentageWork.FormattingEnabled = true;
            this.DDL_Con_PercentageWork.Location = new System.Drawing.Point(267, 39);
            this.DDL_Con_PercentageWork.Name = "DDL_Con_PercentageWork";
            this.DDL_Con_PercentageWork.Size = new System.Drawing.Size(137, 23);
            this.DDL_Con_PercentageWork.TabIndex = 105;
            // 
            // CBCon_SubContractorsPaid
            // 
            this.CBCon_SubContractorsPaid.BackColor = System.Drawing.SystemColors.Window;
            this.CBCon_SubContractorsPaid.DecimalDigits = ((uint)(0u));
            this.CBCon_SubContractorsPaid.Location = new System.Drawing.Point(267, 12);
            this.CBCon_SubContractorsPaid.Name = "CBCon_SubContractorsPaid";
            this.CBCon_SubContractorsPaid.Size = new System.Drawing.Size(137, 21);
            this.CBCon_SubContractorsPaid.TabIndex = 100;
            this.CBCon_SubContractorsPaid.Value = 0m;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(214, 15);
            this.label4.TabIndex = 55;
            this.label4.Text = "Number of Contractors Part-Time Staff";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 15);
            this.label3.TabIndex = 54;
            this.label3.Text = "Number of Contractors Full-Time Staff";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(196, 15);
            this.label2.TabIndex = 53;
            this.label2.Text = "Percentage of Work Subcontracted";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 15);
            this.label1.TabIndex = 52;
            this.label1.Text = "Total Amount Paid to Sub Contractors";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.Brown;
            this.label13.Location = new System.Drawing.Point(13, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 15);
            this.label13.TabIndex = 51;
            this.label13.Text = "Describe All Yes Responses";
            // 
            // TBQAALLYES
            // 
            this.TBQAALLYES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBQAALLYES.Location = new System.Drawing.Point(16, 28);
            this.TBQAALLYES.MaxLength = 2000;
            this.TBQAALLYES.Multiline = true;
            this.TBQAALLYES.Name = "TBQAALLYES";
            this.TBQAALLYES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBQAALLYES.Size = new System.Drawing.Size(607, 80);
            this.TBQAALLYES.TabIndex = 50;
            // 
            // panelNavigateButtons
            // 
            this.panelNavigateButtons.Controls.Add(this.btnNext);
            this.panelNavigateButtons.Controls.Add(this.btnPrevious);
            this.panelNavigateButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNavigateButtons.Location = new System.Drawing.Point(1, 636);
            this.panelNavigateButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panelNavigateButtons.Name = "panelNavigateButtons";
            this.panelNavigateButtons.Size = new System.Drawing.Size(632, 50);
            this.panelNavigateButtons.TabIndex = 1;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(548, 14);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 812;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(467, 14);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 811;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC39, 1, 6);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC38, 1, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC37, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC36, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC35, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA39, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.label14, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA34, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA35, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA36, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA37, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA38, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC34, 1, 1);
            this.tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new System.Drawing.Point(1, 1);
            this.tlPanelGeneralQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 7;
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.Size = new System.Drawing.Size(632, 218);
            this.tlPanelGeneralQA.TabIndex = 10;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(489, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(142, 30);
            this.boxLayoutPanel1.TabIndex = 813;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            this.btnALLNO.Click += new System.EventHandler(this.btnALLNO_Click);
            // 
            // ucYNC39
            // 
            this.ucYNC39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC39.Location = new System.Drawing.Point(489, 187);
            this.ucYNC39.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC39.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC39.Name = "ucYNC39";
            this.ucYNC39.Size = new System.Drawing.Size(142, 30);
            this.ucYNC39.TabIndex = 47;
            // 
            // ucYNC38
            // 
            this.ucYNC38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC38.Location = new System.Drawing.Point(489, 156);
            this.ucYNC38.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC38.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC38.Name = "ucYNC38";
            this.ucYNC38.Size = new System.Drawing.Size(142, 30);
            this.ucYNC38.TabIndex = 47;
            // 
            // ucYNC37
            // 
            this.ucYNC37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC37.Location = new System.Drawing.Point(489, 125);
            this.ucYNC37.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC37.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC37.Name = "ucYNC37";
            this.ucYNC37.Size = new System.Drawing.Size(142, 30);
            this.ucYNC37.TabIndex = 47;
            // 
            // ucYNC36
            // 
            this.ucYNC36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC36.Location = new System.Drawing.Point(489, 94);
            this.ucYNC36.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC36.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC36.Name = "ucYNC36";
            this.ucYNC36.Size = new System.Drawing.Size(142, 30);
            this.ucYNC36.TabIndex = 47;
            // 
            // ucYNC35
            // 
            this.ucYNC35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC35.Location = new System.Drawing.Point(489, 63);
            this.ucYNC35.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC35.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC35.Name = "ucYNC35";
            this.ucYNC35.Size = new System.Drawing.Size(142, 30);
            this.ucYNC35.TabIndex = 47;
            // 
            // lblQA39
            // 
            this.lblQA39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA39.AutoSize = true;
            this.lblQA39.Location = new System.Drawing.Point(4, 194);
            this.lblQA39.Name = "lblQA39";
            this.lblQA39.Size = new System.Drawing.Size(66, 15);
            this.lblQA39.TabIndex = 45;
            this.lblQA39.Text = "Question 6";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(1, 1);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(487, 30);
            this.label14.TabIndex = 49;
            this.label14.Text = "Contractors";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA34
            // 
            this.lblQA34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA34.AutoSize = true;
            this.lblQA34.Location = new System.Drawing.Point(4, 39);
            this.lblQA34.Name = "lblQA34";
            this.lblQA34.Size = new System.Drawing.Size(66, 15);
            this.lblQA34.TabIndex = 39;
            this.lblQA34.Text = "Question 1";
            // 
            // lblQA35
            // 
            this.lblQA35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA35.AutoSize = true;
            this.lblQA35.Location = new System.Drawing.Point(4, 70);
            this.lblQA35.Name = "lblQA35";
            this.lblQA35.Size = new System.Drawing.Size(66, 15);
            this.lblQA35.TabIndex = 40;
            this.lblQA35.Text = "Question 2";
            // 
            // lblQA36
            // 
            this.lblQA36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA36.AutoSize = true;
            this.lblQA36.Location = new System.Drawing.Point(4, 101);
            this.lblQA36.Name = "lblQA36";
            this.lblQA36.Size = new System.Drawing.Size(66, 15);
            this.lblQA36.TabIndex = 41;
            this.lblQA36.Text = "Question 3";
            // 
            // lblQA37
            // 
            this.lblQA37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA37.AutoSize = true;
            this.lblQA37.Location = new System.Drawing.Point(4, 132);
            this.lblQA37.Name = "lblQA37";
            this.lblQA37.Size = new System.Drawing.Size(66, 15);
            this.lblQA37.TabIndex = 42;
            this.lblQA37.Text = "Question 4";
            // 
            // lblQA38
            // 
            this.lblQA38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA38.AutoSize = true;
            this.lblQA38.Location = new System.Drawing.Point(4, 163);
            this.lblQA38.Name = "lblQA38";
            this.lblQA38.Size = new System.Drawing.Size(66, 15);
            this.lblQA38.TabIndex = 43;
            this.lblQA38.Text = "Question 5";
            // 
            // ucYNC34
            // 
            this.ucYNC34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC34.Location = new System.Drawing.Point(489, 32);
            this.ucYNC34.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC34.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC34.Name = "ucYNC34";
            this.ucYNC34.Size = new System.Drawing.Size(142, 30);
            this.ucYNC34.TabIndex = 46;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 575);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 60);
            this.panelPPE.TabIndex = 11;
            // 
            // ContractorsF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "ContractorsF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contractors";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.ContractorsF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContractorsF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelContractors.ResumeLayout(false);
            this.panelContractors.PerformLayout();
            this.panelContractorsData.ResumeLayout(false);
            this.panelContractorsData.PerformLayout();
            this.panelNavigateButtons.ResumeLayout(false);
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private TableLayoutPanel tlPanelBody;
        private Panel panelContractors;
        private TableLayoutPanel tlPanelGeneralQA;
        private Label lblQA39;
        private Label lblQA34;
        private Label lblQA35;
        private Label lblQA36;
        private Label lblQA37;
        private Label lblQA38;
        private Label label14;
        private TextBox TBQAALLYES;
        private Label label13;
        private Panel panelNavigateButtons;
        private Button btnNext;
        private Button btnPrevious;
        private Panel panelContractorsData;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label4;
        private USD.Controls.CurrencyBox CBCon_SubContractorsPaid;
        private ComboBox DDL_Con_PercentageWork;
        private ComboBox DDL_Con_PTStaff;
        private ComboBox DDL_Con_FTStaff;
        private Label label5;
        private TextBox TB_Con_WorkSubcontracted;
        private UCYESNOClear ucYNC39;
        private UCYESNOClear ucYNC38;
        private UCYESNOClear ucYNC37;
        private UCYESNOClear ucYNC36;
        private UCYESNOClear ucYNC35;
        private UCYESNOClear ucYNC34;
        #endregion AUTO-GENERATED-DESIGNER

        /// <summary>
        /// These four controls are declared outside the designer region but are still created and
        /// laid out in InitializeComponent.
        /// </summary>
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;
        private Panel panelPPE;
    }
}
