/*
 * Lets the user generate PDFs in an embedded generator form, copy them together with any extra
 * attached files into a dated subfolder of the scanned-documents folder of a chosen running
 * DBIIClient instance, and then tell that instance about each copied file. Instances are listed by
 * their main window title; the chosen index, the instance count and the folder path are form state
 * shared by the refresh, save and notify steps. Each of these steps opens its own short-lived
 * DBIIApplicationClass in a using block and stores it in DBIIAppClass, and the helpers that read
 * instances rely on that field being live while they run. Before saving or notifying, the instance
 * count is checked again, and a change forces a full refresh instead of acting on a stale index.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using Acord.CustomClass;
using USD.Controls;
using USD.Collections;
using Acord.USDApplication;
using USD.Sys;

namespace Acord.GUI.USDApplication
{
    public class SaveDBIIScannedDocsFE : Form
    {
        /// <summary>
        /// Combo box entry for one instance; the parameterless constructor makes the placeholder
        /// entry shown when no instance is running.
        /// </summary>
        private class DBIIInstancesList
        {
            private const string NoDBII = "USD Database not found or running.";
            public override string ToString()
            {
                return DBIIName;
            }

            private readonly string DBIIName = "";

            public DBIIInstancesList()
            {
                DBIIName = NoDBII;
            }

            public DBIIInstancesList(string dbIIName)
            {
                DBIIName = dbIIName;
            }

        }
#region Fields
        private Acord.GUI.PDF.InnerPDFGeneratorF pdfForm;
        private DBIIApplicationClass DBIIAppClass;

        private List<DBIIInstancesList> m_InstancesList = new List<DBIIInstancesList>();
        /// <summary>
        /// Index of the chosen instance in the GetInstances order, or -1 when none is running; -1
        /// disables Save and makes GetPathFromDBII return an empty path.
        /// </summary>
        private int iInstanceIndex;
        /// <summary>
        /// Instance count at the last refresh or path read, compared with the live count to detect
        /// instances that started or exited.
        /// </summary>
        private int iInstanceCount;

        private string m_CurrentPath;
        /// <summary>
        /// Extra files chosen through the More Files dialog, copied along with the generated PDFs
        /// on every save.
        /// </summary>
        private List<string> m_AdditionalFiles;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelDocuments;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelScannedDocs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox GBDBIIClient;
        private System.Windows.Forms.Button btnRefreshList;
        private System.Windows.Forms.ComboBox DDL_DBIIClient;
        private System.Windows.Forms.Label lblDBIIClient;
        private System.Windows.Forms.FolderBrowserDialog folderDialogScannedDocs;
        private System.Windows.Forms.Button btnAttachments;
#endregion Fields

#region Init
        public SaveDBIIScannedDocsFE()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        private void SetCaption()
        {
            this.Text = Acord.Program.Name + " [Save to USD DB Scanned Docs]";
        }

        private void SetDefault()
        {
            // The PDF generator is a form hosted inside panelDocuments; its GeneratePDF result
            // supplies the files that Save copies.
            pdfForm = new Acord.GUI.PDF.InnerPDFGeneratorF();
            pdfForm.Parent = panelDocuments;
            pdfForm.Dock = System.Windows.Forms.DockStyle.Fill;
            pdfForm.Show();
            RefreshDBIIClientList();
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            m_AdditionalFiles = new List<string>();

        }

        private void FillDBIIClientList()
        {
            if (m_InstancesList == null)
            {
                m_InstancesList = new List<DBIIInstancesList>();
            }
            else
            {
                m_InstancesList.Clear();
            }
            // With zero instances the list gets the single placeholder entry and the index becomes
            // -1; otherwise the first instance is preselected.
            iInstanceCount = DBIIAppClass.GetInstancesCount();
            if (iInstanceCount == 0)
            {
                iInstanceIndex = -1;
                m_InstancesList.Add(new DBIIInstancesList());
            }
            else
            {
                iInstanceIndex = 0;
                int q = 1;
                using (DisposableList<ApplicationInstance> instances = DBIIAppClass.ApplicationClass.GetInstances())
                {

                    foreach (ApplicationInstance instance in instances)
                    {
                        // GetWindowText copies at most capacity minus one characters, so window
                        // titles longer than 1023 characters are cut short.
                        StringBuilder sb = new StringBuilder(1024);
                        User32.GetWindowText(instance.MainWindowHandle, sb, sb.Capacity);
                        m_InstancesList.Add(new DBIIInstancesList(sb.ToString()));
                        q++;
                    }

                }
            }

            DDL_DBIIClient.Items.Clear();
            foreach (DBIIInstancesList instance in m_InstancesList)
            {
                DDL_DBIIClient.Items.Add(instance.ToString());
            }
            // Setting SelectedIndex here leaves iInstanceIndex alone, because the change handler
            // only copies the index while the combo box has focus.
            if (DDL_DBIIClient.Items.Count > 0) 
                DDL_DBIIClient.SelectedIndex = 0;
        }

        /// <summary>
        /// Order matters: the list fill sets iInstanceIndex, the path read depends on that index,
        /// and the Save button state depends on both.
        /// </summary>
        private void RefreshDBIIClientList()
        {
            using (DBIIAppClass = new DBIIApplicationClass())
            {
                FillDBIIClientList();
                m_CurrentPath = GetPathFromDBII();
                EDInstanceList();
            }
        }

        /// <summary>
        /// True only when the live count still equals the stored one and is nonzero. Otherwise the
        /// list is rebuilt; the warning is skipped when the stored count was zero, since there was
        /// nothing to lose.
        /// </summary>
        private bool ValidateInstanceCount()
        {
            bool ret = (iInstanceCount == DBIIAppClass.GetInstancesCount() && iInstanceCount != 0);

            if (!ret) 
            {
                if (iInstanceCount != 0)
                    MessageBoxC.ShowWarningDialog("USD Database instances list was changed. Refresh action will be performed.");
                RefreshDBIIClientList();
            }
            return ret;
        }
#endregion Init

#region Controls Events
        /// <summary>
        /// Only user picks change the index, so the programmatic reset done by FillDBIIClientList
        /// cannot overwrite it.
        /// </summary>
        private void DDL_DBIIClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_DBIIClient.Focused)
                iInstanceIndex = DDL_DBIIClient.SelectedIndex;
        }

        private void btnRefreshList_Click(object sender, EventArgs e)
        {
            RefreshDBIIClientList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(Help.SAVE_TO_DBII);
        }
#endregion Controls Events

        private void EDInstanceList()
        {
            btnSave.Enabled = iInstanceIndex > -1;
        }

#region Save procedure
        /// <summary>
        /// The path is read again from the chosen instance just before saving, so a folder changed
        /// in that instance since the last refresh is used.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            using (DBIIAppClass = new DBIIApplicationClass())
            {
                if (!ValidateInstanceCount()) return;
                m_CurrentPath = GetPathFromDBII();
            }
            
            if (!CreateSavedFilesDirectory(m_CurrentPath)) return;
            if (ValidateDirectory())
            {

                bool bResult;
                List<string> GoodFiles = new List<string>();

                // Runs under a progress display; GoodFiles is assigned inside the lambda through
                // the out argument and read after it returns to decide whether to notify the
                // instance.
                bResult = (bool)Progress.Execute(this, "", (progress) => {
                    bool retb = false;
                    progress.Text = "Saving files...";
                    List<string> files = pdfForm.GeneratePDF();

                    files.AddRange(m_AdditionalFiles);

                    // Nothing to copy counts as failure, so an empty generation with no extra
                    // files reports that the save failed.
                    if (files.Count == 0) return false;
                    bool ret = CopyFiles(files, out GoodFiles);
                    if (ret)
                    {
                        // Success needs every file copied; for example 3 files with 2 copied gives
                        // false, although the 2 copied files are still sent to the instance below.
                        retb = (GoodFiles.Count == files.Count) && GoodFiles.Count != 0;
                    }
                    else
                    {
                        ValidateSuccessfulFiles(files, GoodFiles);
                    }
                    return retb;
                });

                if (bResult) 
                    MessageBoxC.ShowInfoDialog("Save operation completed.");
                else
                    MessageBoxC.ShowErrorDialog("Save operation failed.");

                // Notification runs even after a reported failure, so files that did reach the
                // folder are still announced.
                if (GoodFiles.Count > 0)
                {
                    NotifyDBIIClient(GoodFiles);
                }
            }
        }
        /// <summary>
        /// Lists each entry of files that has no equal string in GoodFiles and shows them in one
        /// error dialog; it always returns false unless the two counts are equal.
        /// </summary>
        bool ValidateSuccessfulFiles(List<string> files, List<string> GoodFiles)
        {
            List<string> errs = new List<string>();
            if (files.Count == GoodFiles.Count)
            {
                return true;
            }

            foreach (string s in files)
            {
                bool found = false;
                foreach (string s2 in GoodFiles)
                {
                    if (s == s2)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    errs.Add("File " + s + " was not copied");
                }
            }
            
            if (errs.Count > 0)
            {
                string Error = "";
                foreach(string q in errs)
                {
                    Error = Error + q + "\r\n";
                }
                // Drops the trailing line break left by the join, so "A\r\nB\r\n" becomes
                // "A\r\nB".
                if (Error.Length > 2) Error = Error.Remove(Error.Length - 2, 2);
                MessageBoxC.ShowErrorDialog(Error);
            }

            return false;
        }

        private bool ValidateDirectory()
        {
            bool b = myPath.IsDirectoryExists(m_CurrentPath);
            if (!b)
            {
                MessageBoxC.ShowErrorDialog("Directory doesn't exist.");
            }
            return b;
        }

        /// <summary>
        /// Copies into a subfolder named after the current date in yyyy-MM-dd form under
        /// m_CurrentPath; error lines are shown only when the inner copy returns false.
        /// </summary>
        private bool CopyFiles(List<string> files, out List<string> GoodFiles)
        {
            string newDir = myF.CurrentDateS("yyyy-MM-dd");
            List<string> errList;
            bool bOK = CopyFiles(m_CurrentPath + @"\" + newDir, files, out GoodFiles, out errList);
            if (!bOK)
            {
                string Error = "";
                foreach (string s in errList)
                {
                    Error = Error + s + "\r\n";
                }
                if (Error.Length > 2) Error = Error.Remove(Error.Length - 2, 2);
                MessageBoxC.ShowErrorDialog(Error);
            }
            return bOK;
        }

        private bool CopyFiles(string newpath, List<string> files, out List<string> goodfiles, out List<string> errList)
        {
            goodfiles = new List<string>();
            errList = new List<string>();
            // When the bare file name of the first file equals the target path, ignoring case and
            // surrounding spaces, it returns true with no files copied and an empty good list.
            if (files.Count > 0 && myPath.FileNameOnly(files[0]).Trim().ToUpper() == newpath.Trim().ToUpper())
            {
                return true;
            }
            try
            {
                if (!myPath.IsDirectoryExists(newpath))
                {
                    System.IO.Directory.CreateDirectory(newpath);
                }
            }
            catch
            {
                errList.Add("Cannot create directory " + newpath);
                return false;
            }

            if (myPath.IsDirectoryExists(newpath))
            {
                string newFile = "";
                foreach (string filename in files)
                {
                    try
                    {
                        // Source files that do not exist are skipped silently; they go into
                        // neither list.
                        if (myPath.IsFileExists(filename))
                        {
                            newFile = newpath + @"\" + myPath.FileNameOnly(filename);
                            myPath.CopyFile(filename, newFile);
                            goodfiles.Add(newFile);
                        }
                    }
                    catch
                    {
                        errList.Add("Cannot copy file " + filename);
                    }
                }
                // A per-file copy error is recorded but does not change this true result; the
                // caller sees it only as fewer good files than files.
                return true;
            }
            else
            {
                errList.Add("Cannot find directory " + newpath);
                return false;
            }

        }

        /// <summary>
        /// Needs DBIIAppClass to be open. It also refreshes iInstanceCount from the live list. An
        /// out-of-range index or an empty folder value leads to an error dialog and an empty
        /// return, and m_CurrentPath then keeps its previous value.
        /// </summary>
        private string GetPathFromDBII()
        {
            if (iInstanceIndex == -1) return "";
            string ret = "";
            try
            {
                using (USD.Collections.DisposableList<USD.Sys.ApplicationInstance> instances = DBIIAppClass.ApplicationClass.GetInstances())
                {
                    iInstanceCount = instances.Count;

                    if (iInstanceIndex < iInstanceCount)
                    { 
                        ret = instances[iInstanceIndex]["ScannedDocumentFolder"].Value.ToString();
                    }
                }
                if (ret.Trim() != "")
                {
                    m_CurrentPath = ret;
                }
                else
                {
                    throw new Exception("Cannot get path from DBII");
                }
            }
            catch (Exception x)
            {
                MessageBoxC.ShowErrorDialog(x.Message);
            }
            return ret.Trim();
        }

        /// <summary>
        /// Creates the folder if it is missing; any failure is shown with the exception text and
        /// stops the save.
        /// </summary>
        private bool CreateSavedFilesDirectory(string path)
        {
            try
            {
                if (!myPath.IsDirectoryExists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                return true;
            }
            catch (Exception e)
            {
                MessageBoxC.ShowErrorDialog("Cannot create output directory\r\n" + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends the import message once per copied file path to the chosen instance, then tries to
        /// bring its main window forward; errors from the window calls are ignored. Returns false
        /// without sending if the instance list changed, the list is empty or no instance is
        /// chosen.
        /// </summary>
        private bool NotifyDBIIClient(List<string> fileNames)
        {
            using (DBIIAppClass = new DBIIApplicationClass())
            {
                if (!ValidateInstanceCount()) return false;
                if (fileNames.Count == 0) return false;
                if (iInstanceIndex == -1) return false;

                using (DisposableList<ApplicationInstance> instances = DBIIAppClass.ApplicationClass.GetInstances())
                {

                    ApplicationInstance instance = instances[iInstanceIndex];
                    foreach (string s in fileNames)
                    {
                        instance.SendMessage(DBIIApplicationClass.KEYScannedDocumentImported, new VCLVariant(s));
                    }

                    try
                    {
                        IntPtr h = instance.MainWindowHandle;
                        User32.SetForegroundWindow(h);
                        User32.ShowWindow(h, (int)User32.ShowValue.Show);
                    }
                    catch { }
                }

                    return true;
            }
        }
        #endregion Save procedure

        /// <summary>
        /// The dialog edits a copy of the list, so a cancelled dialog leaves m_AdditionalFiles
        /// unchanged; the edited list is taken only when Success is set.
        /// </summary>
        private void btnAttachments_Click(object sender, EventArgs e)
        {

            SaveDBIIScannedDocsMoreFilesFE morefiles = new SaveDBIIScannedDocsMoreFilesFE();
            morefiles.AttachmentList = new List<string>();
            foreach (string s in m_AdditionalFiles)
                morefiles.AttachmentList.Add(s);
            morefiles.ShowDialog();
            if (morefiles.Success)
                m_AdditionalFiles = morefiles.AttachmentList;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelDocuments = new System.Windows.Forms.Panel();
            this.panelScannedDocs = new System.Windows.Forms.Panel();
            this.GBDBIIClient = new System.Windows.Forms.GroupBox();
            this.btnRefreshList = new System.Windows.Forms.Button();
            this.DDL_DBIIClient = new System.Windows.Forms.ComboBox();
            this.lblDBIIClient = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnAttachments = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.folderDialogScannedDocs = new System.Windows.Forms.FolderBrowserDialog();
            this.tlPanelBody.SuspendLayout();
            this.panelScannedDocs.SuspendLayout();
            this.GBDBIIClient.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelDocuments, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelScannedDocs, 0, 1);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(834, 518);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelDocuments
            // 
            this.panelDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDocuments.Location = new System.Drawing.Point(1, 1);
            this.panelDocuments.Margin = new System.Windows.Forms.Padding(0);
            this.panelDocuments.Name = "panelDocuments";
            this.panelDocuments.Size = new System.Drawing.Size(832, 340);
            this.panelDocuments.TabIndex = 0;
            // 
            // panelScannedDocs
            // 
            this.panelScannedDocs.Controls.Add(this.GBDBIIClient);
            this.panelScannedDocs.Controls.Add(this.label2);
            this.panelScannedDocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScannedDocs.Location = new System.Drawing.Point(1, 342);
            this.panelScannedDocs.Margin = new System.Windows.Forms.Padding(0);
            this.panelScannedDocs.Name = "panelScannedDocs";
            this.panelScannedDocs.Size = new System.Drawing.Size(832, 124);
            this.panelScannedDocs.TabIndex = 100;
            // 
            // GBDBIIClient
            // 
            this.GBDBIIClient.Controls.Add(this.btnRefreshList);
            this.GBDBIIClient.Controls.Add(this.DDL_DBIIClient);
            this.GBDBIIClient.Controls.Add(this.lblDBIIClient);
            this.GBDBIIClient.Location = new System.Drawing.Point(15, 28);
            this.GBDBIIClient.Name = "GBDBIIClient";
            this.GBDBIIClient.Size = new System.Drawing.Size(452, 87);
            this.GBDBIIClient.TabIndex = 100;
            this.GBDBIIClient.TabStop = false;
            this.GBDBIIClient.Text = "DBII Client";
            // 
            // btnRefreshList
            // 
            this.btnRefreshList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshList.Location = new System.Drawing.Point(134, 53);
            this.btnRefreshList.Name = "btnRefreshList";
            this.btnRefreshList.Size = new System.Drawing.Size(150, 23);
            this.btnRefreshList.TabIndex = 108;
            this.btnRefreshList.Text = "Refresh DBII Client List";
            this.btnRefreshList.UseVisualStyleBackColor = true;
            this.btnRefreshList.Click += new System.EventHandler(this.btnRefreshList_Click);
            // 
            // DDL_DBIIClient
            // 
            this.DDL_DBIIClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DBIIClient.FormattingEnabled = true;
            this.DDL_DBIIClient.Location = new System.Drawing.Point(134, 24);
            this.DDL_DBIIClient.Name = "DDL_DBIIClient";
            this.DDL_DBIIClient.Size = new System.Drawing.Size(302, 23);
            this.DDL_DBIIClient.TabIndex = 100;
            this.DDL_DBIIClient.SelectedIndexChanged += new System.EventHandler(this.DDL_DBIIClient_SelectedIndexChanged);
            // 
            // lblDBIIClient
            // 
            this.lblDBIIClient.AutoSize = true;
            this.lblDBIIClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDBIIClient.Location = new System.Drawing.Point(15, 27);
            this.lblDBIIClient.Name = "lblDBIIClient";
            this.lblDBIIClient.Size = new System.Drawing.Size(64, 15);
            this.lblDBIIClient.TabIndex = 944;
            this.lblDBIIClient.Text = "DBII Client";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.Brown;
            this.label2.Location = new System.Drawing.Point(12, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Scanned Documents Path";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnAttachments);
            this.GBButtons.Controls.Add(this.btnHelp);
            this.GBButtons.Controls.Add(this.btnSave);
            this.GBButtons.Controls.Add(this.btnClose);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(4, 470);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(826, 44);
            this.GBButtons.TabIndex = 1;
            this.GBButtons.TabStop = false;
            // 
            // btnAttachments
            // 
            this.btnAttachments.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAttachments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnAttachments.Location = new System.Drawing.Point(13, 15);
            this.btnAttachments.Name = "btnAttachments";
            this.btnAttachments.Size = new System.Drawing.Size(100, 23);
            this.btnAttachments.TabIndex = 921;
            this.btnAttachments.TabStop = false;
            this.btnAttachments.Text = "More Files";
            this.btnAttachments.UseVisualStyleBackColor = true;
            this.btnAttachments.Click += new System.EventHandler(this.btnAttachments_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.Location = new System.Drawing.Point(583, 15);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 900;
            this.btnHelp.TabStop = false;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(664, 15);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 910;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(745, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 920;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SaveDBIIScannedDocsFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(834, 518);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimumSize = new System.Drawing.Size(840, 550);
            this.Name = "SaveDBIIScannedDocsFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelScannedDocs.ResumeLayout(false);
            this.panelScannedDocs.PerformLayout();
            this.GBDBIIClient.ResumeLayout(false);
            this.GBDBIIClient.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
