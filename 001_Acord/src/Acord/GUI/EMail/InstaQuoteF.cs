/*
 * A modal dialog that emails attached files to any of a fixed set of quote recipients that the
 * user leaves checked, along with an editable note. Execute creates the form and shows it. On
 * load, one checkbox is built per recipient, and the Send button is enabled only while at least
 * one box is checked. Send first validates the required data. It then fills an UploadedAcord
 * snapshot, builds one email item per checked recipient and sends them inside a progress dialog.
 * After a blank send result, each item is logged to a web service under project names derived from
 * the client flags and the recipient address.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Acord.CustomClass;
using Acord.EMail;

using USD.Collections;
using USD.Controls;


namespace Acord.GUI.EMail
{
    public class InstaQuoteF : Form
    {
        /// <summary>
        /// First tab index for the recipient checkboxes and their panel; each later checkbox adds
        /// 2, so two recipients get 10 and 12.
        /// </summary>
        private const int startTabIndex = 10;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private GroupBox GBButtons;
        private Button btnCancel;
        private Button btnSend;
        private OpenFileDialog openFileDialog;
        private Label lblText;
        private Panel panel1;
        private TextBox fNote;
        private Label label1;
        private Panel panelCB;

        /// <summary>
        /// Paths attached to every outgoing email; the constructor replaces this list with the
        /// caller's list, which is stored by reference.
        /// </summary>
        public List<string> Attachment = new List<string>();
        /// <summary>
        /// Entries copied into UploadedAcord.Acords for the email log only; they are not attached
        /// to the email.
        /// </summary>
        public List<string> SendAcords = new List<string>();

        /// <summary>
        /// The order of this list sets the order and vertical position of the checkboxes.
        /// </summary>
        private readonly List<InstaQuote> ListIQ = new List<InstaQuote>
                                                       {
                                                           new InstaQuote("Quarevan General Agency", "getquote@quarevan.example"),
                                                           new InstaQuote("Obnenex Brokers", "commercial@obnenexbrokers.example"),
                                                       };

        /// <summary>
        /// Private, so the form can only be opened through Execute.
        /// </summary>
        private InstaQuoteF(string emailnote, List<string> attachment, List<string> sendacords)
        {
            InitializeComponent();
            fNote.Text = emailnote;
            Attachment = attachment;
            SendAcords = sendacords;
        }

        /// <summary>
        /// ShowDialog blocks until the form closes; nothing is returned to the caller.
        /// </summary>
        public static void Execute(string emailnote, List<string> attachment, List<string> sendacords)
        {
            var f = new InstaQuoteF(emailnote, attachment, sendacords);
            f.ShowDialog();
        }

        private void SetCaption()
        {
            Text = Program.Name + " [Insta Quote]";
        }

        /// <summary>
        /// Checkboxes are created here rather than in the designer, so panelCB has no recipients
        /// until Load runs.
        /// </summary>
        private void SetDefault()
        {
            InitCheckboxes();
            fNote.Focus();
            // Clears any selection of the note text so the preset note isn't overwritten by the
            // first keystroke.
            fNote.SelectionLength = 0;

            panelCB.TabIndex = startTabIndex;
        }


        #region Events

        private void Form_Load(object sender, System.EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnSend_Click(object sender, System.EventArgs e)
        {
            // Validation can open a prompt for the sender address; on failure the dialog stays
            // open and nothing is sent.
            if (!ValidateEMail()) return;

            var UA = new UploadedAcord(SendAcords);
            // UploadedAcord is a struct, so it is passed by ref; without ref the assignments would
            // change only a copy and the log would receive empty fields.
            SetUploadedAcord(ref UA);

            SendEMail SendEMail = SendEMail.Create();
            SendEMail.SendMethodType = SendEMail.SendMethod.FILES;

            SetSendEMailParams(SendEMail);

            // The lambda's return value becomes the progress result, cast back to string here.
            var sendresult = (string)Progress.Execute(null, "", progress =>
            {
                // Assign event:
                SendEMail.OnProgress += delegate(string param0, string param1)
                {
                    progress.Text = "Sending email...";
                };

                string s = SendEMail.Send();
                // Logging runs only when the trimmed send result is blank, uploads are enabled and
                // there is at least one attachment; each upload's boolean result is discarded, so
                // a logging failure does not change the message shown.
                if (!Program.NoUpload && s.Trim() == "" && Attachment.Count > 0)
                {
                    foreach (SendEMail.EMailItem em in SendEMail.EMailParams.EMailCollection)
                    {
                        UploadEMailLog(UA, em);
                    }
                }
                return s;
            });

            // This compares without trimming, so only an exactly empty result is reported as
            // success.
            if (sendresult == "")
                MessageBoxC.ShowInfoDialog("E-Mail was sent successfully.");
            else
                MessageBoxC.ShowErrorDialog("E-Mail was not sent because of error.\r\n" + sendresult);
        }

        #endregion

        #region Checkboxes

        /// <summary>
        /// Runs on every CheckedChanged; at load all boxes start checked, so the button keeps its
        /// designer default of enabled.
        /// </summary>
        private void UpdatebtnSend()
        {
            List<InstaQuote> list = GetCheckedIQ();
            btnSend.Enabled = list.Count > 0;
        }

        /// <summary>
        /// Reads the InstaQuote stored in each checked box's Tag, in panel control order; controls
        /// other than checkboxes are skipped.
        /// </summary>
        private List<InstaQuote> GetCheckedIQ()
        {
            var list = new List<InstaQuote>();
            foreach (Control control in panelCB.Controls)
            {
                if (control is CheckBox && (control as CheckBox).Checked)
                {
                    list.Add((InstaQuote) control.Tag);
                }
            }
            return list;
        }

        #endregion

        #region Send EMail

        private void SetSendEMailParams(SendEMail SendEMail)
        {
            // Clearing first keeps a second Send from this dialog from resending the items built
            // by the previous one.
            SendEMail.EMailParams.Clear();
            foreach (InstaQuote IQ in GetCheckedIQ())
            {
                // One item per checked recipient, each with the same subject, body and
                // attachments.
                SendEMail.EMailItem em = SendEMail.EMailParams.AddEMailItem();

                em.FromAddress.Value = Program.GetUserEmail();
                em.FromName.Value = (string)Program.App.AppAgency.Company;

                em.ToAddress.Value = IQ.EMail;
                em.ToCompany.Value = IQ.Company;
                // The recipient display name is set to the address itself, not the company.
                em.ToName.Value = IQ.EMail;

                em.Subject.Value = "Insta Quote: " + (string)Program.App.AppAgency.Company + " - " + Program.App.GetInsuredName();
                em.CarbonCopy.Value = "";
                em.BlindCarbonCopy.Value = "";

                em.Body.Value = fNote.Text.Trim();
                myF.Tags.ArrayTagAddRange(em.AttachmentList, Attachment);
                myF.Tags.ArrayTagAddRange(em.AttachmentList, AddSaveFile(em.ToAddress.Value));
            }
        }

        /// <summary>
        /// Collects every failing rule into one error dialog instead of stopping at the first
        /// failure.
        /// </summary>
        private bool ValidateEMail()
        {
            var temp = new List<string>();

            bool b1 = Program.App.GetInsuredName() != "";
            if (!b1) temp.Add("Insured Name is required.");

            bool b2 = Program.App.AppAgency.Company.Value != "";
            if (!b2) temp.Add("Agency Name is required.");

            bool b3 = Program.GetUserEmail() != "";
            // The prompt is shown only when the stored sender address is empty, not when it is
            // present but malformed.
            if (!b3)
            {
                b3 = SetSenderEMail();
            }
            if (!b3) temp.Add("Correct Sender E-Mail is required.");

            if (temp.Count > 0)
            {
                string s = OBTEDEX.Collections.Helpers.Join(temp, "\r\n");
                MessageBoxC.ShowErrorDialog(s);
            }

            // Equivalent to b1 && b2 && b3.
            if (b2 && b3) return b1;
            return false;
        }

        /// <summary>
        /// The entered value is saved to global settings even when Check_Email rejects it.
        /// Cancelling returns false.
        /// </summary>
        private static bool SetSenderEMail()
        {
            Acord.GUI.SmallForms.TextBoxF f = new GUI.SmallForms.TextBoxF
            {
                CanBeEmpty = false,
                Description = "Enter correct sender's E-Mail address",
                Header = "E-Mail Address",
            };
            f.ShowDialog();
            if (f.Success)
            {
                Program.GlobalSettings.EMailOptionsItem.EMailAddress.Value = f.Value;
                return myF.Check_Email(f.Value);
            }
            return false;
        }

        private static List<string> AddSaveFile(string toaddress)
        {
            var files = new List<string>();
            return files;
        }

        #endregion

        #region Functions

        /// <summary>
        /// Boxes stack vertically 23 pixels apart at x = 8: the first at (8, 8), the second at (8,
        /// 31).
        /// </summary>
        private void InitCheckboxes()
        {
            int TabIndex = startTabIndex;
            int x = 8;
            int y = 8;
            int i = 0;
            foreach (InstaQuote IQ in ListIQ)
            {
                InitCheckbox(IQ, TabIndex, new Point(x, y + 23*i));
                TabIndex += 2;
                i++;
            }
        }

        private void InitCheckbox(InstaQuote IQ, int tabIndex, Point position)
        {
            // Setting Parent adds the box to panelCB.Controls, which is where GetCheckedIQ finds
            // it.
            var cb = new CheckBox
                         {
                             Text = IQ.Company,
                             Tag = IQ,
                             Checked = true,
                             Parent = panelCB,
                             TabIndex = tabIndex,
                             Location = position,
                             AutoSize = true,
                             Cursor = Cursors.Hand,
                         };
            cb.CheckedChanged += (sender, e) => UpdatebtnSend();
        }

        #endregion

        #region EMail Analytics

        /// <summary>
        /// If both the TORLANOR and Cytenix flags are set, the Cytenix account number overwrites
        /// the TORLANOR one; if neither is set, AccountNumber stays "".
        /// </summary>
        private static void SetUploadedAcord(ref UploadedAcord UA)
        {
            UA.Version = Program.Version;
            UA.AgencyName = Program.App.AppAgency.Company.Value;
            UA.Employee = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            UA.ClientName = Program.App.GetInsuredName();

            if (Program.TORLANOR.IsTORLANOR)
            {
                UA.AccountNumber = Program.TORLANOR.AccountNumber;
            }
            if (Program.Cytenix.IsCytenix)
            {
                UA.AccountNumber = Program.Cytenix.AccountNumber;
            }
        }

        /// <summary>
        /// A per-send snapshot of the log fields. SendDate and Acords are fixed at construction,
        /// and ToArray copies the list, so later changes to SendAcords don't reach it.
        /// </summary>
        private struct UploadedAcord
        {
            // Assignable Fields
            public string Version;
            public string AgencyName;
            public string Employee;
            public string AccountNumber;
            public string ClientName;

            // Read only Field
            public readonly string SendDate;
            public readonly string[] Acords;

            // Constructor
            public UploadedAcord(List<string> lstAcords)
            {
                Version = "";
                AgencyName = "";
                Employee = "";
                AccountNumber = "";
                ClientName = "";
                SendDate = myF.CurrentDateS();
                Acords = lstAcords.ToArray();
            }
        }

        /// <summary>
        /// Recipient checks lower-case the address and match a domain substring, so case
        /// differences in the address do not matter.
        /// </summary>
        private static class IsClient
        {
            internal static bool IsCytenixClient()
            {
                return Program.Cytenix.IsCytenix;
            }

            internal static bool IsToCytenix(SendEMail.EMailItem em)
            {
                return em.ToAddress.Value.ToLower().Contains("@cytenixgroup.example");
            }

            internal static bool IsQuarevanClient()
            {
                return Program.Quarevan.IsQuarevan;
            }

            internal static bool IsToQuarevan(SendEMail.EMailItem em)
            {
                return em.ToAddress.Value.ToLower().Contains("@quarevan.example");
            }

            internal static bool IsTORLANORClient()
            {
                return Program.TORLANOR.IsTORLANOR;
            }

            internal static bool IsDBII()
            {
                // True when neither the TORLANOR nor the Cytenix flag is set, whatever the Quarevan
                // flag is.
                return !IsTORLANORClient() && !IsCytenixClient();
            }
        }

        /// <summary>
        /// Logs one record per project name. Service errors are joined into an exception that the
        /// catch turns into false, so the first failing project stops the remaining ones.
        /// </summary>
        private bool UploadEMailLog(UploadedAcord UA, SendEMail.EMailItem em)
        {
            try
            {
                var emailagent = new EMailLogService.Service();
                var projects = GetProjectValue(em);
                foreach (string project in projects)
                {
                    // The account number is sent only for the "torlanor" project; every other
                    // project gets "".
                    EMailLogService.DataObject r =
                        emailagent.AddEMailLog5(
                            project,
                            UA.AgencyName,
                            UA.Employee, 
                            UA.ClientName, 
                            em.ToAddress.Value,
                            em.ToName.Value,
                            UA.Acords,
                            UA.Version,
                            em.ToCompany.Value,
                            GetClientUserID(),
                            (project == "torlanor") ? GetClientAccount() : "",
                            false, 
                            true
                            );
                    if (r.IsErrors)
                    {
                        string erroritem = "";
                        foreach (EMailLogService.ErrorItem item in r.Errors)
                        {
                            erroritem += item.Description + "\r\n";
                        }
                        throw new System.Exception(erroritem);
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        private string GetClientAccount()
        {
            if (IsClient.IsTORLANORClient()) return Program.TORLANOR.AccountNumber;
            return "";
        }

        /// <summary>
        /// TORLANOR takes precedence here, unlike SetUploadedAcord, where the Cytenix account wins
        /// when both flags are set.
        /// </summary>
        private static string GetClientUserID()
        {
            if (IsClient.IsTORLANORClient()) return Program.TORLANOR.UserID;
            if (IsClient.IsCytenixClient()) return Program.Cytenix.UserID;
            return "";
        }

        /// <summary>
        /// Each test is independent, so several names can apply. For example, with the Quarevan
        /// flag set, neither the TORLANOR nor the Cytenix flag set, and a recipient at the Quarevan
        /// domain, the list is "quarevanaio", "quarevan", "db2". It can be empty, which makes
        /// UploadEMailLog return true without logging.
        /// </summary>
        private static IEnumerable<string> GetProjectValue(SendEMail.EMailItem em)
        {
            var projects = new List<string>();

            if (IsClient.IsToCytenix(em)) projects.Add("cytenix");
            if (IsClient.IsQuarevanClient()) projects.Add("quarevanaio");
            if (IsClient.IsToQuarevan(em)) projects.Add("quarevan");
            if (IsClient.IsTORLANORClient()) projects.Add("torlanor");
            if (IsClient.IsDBII()) projects.Add("db2");

            return projects;
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The table has four rows: the explanatory label, the checkbox panel, the note panel and a
        /// 50-pixel button row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstaQuoteF));
            this.tlPanelBody = new TableLayoutPanel();
            this.GBButtons = new GroupBox();
            this.btnCancel = new Button();
            this.btnSend = new Button();
            this.lblText = new Label();
            this.panel1 = new Panel();
            this.fNote = new TextBox();
            this.label1 = new Label();
            this.openFileDialog = new OpenFileDialog();
            this.panelCB = new Panel();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 3);
            this.tlPanelBody.Controls.Add(this.lblText, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelCB, 0, 1);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Location = new Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new Size(564, 349);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Controls.Add(this.btnSend);
            this.GBButtons.Dock = DockStyle.Fill;
            this.GBButtons.Location = new Point(0, 299);
            this.GBButtons.Margin = new Padding(0);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Padding = new Padding(0);
            this.GBButtons.Size = new Size(564, 50);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(477, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSend.Cursor = Cursors.Hand;
            this.btnSend.Location = new Point(396, 17);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 23);
            this.btnSend.TabIndex = 900;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Dock = DockStyle.Fill;
            this.lblText.Location = new Point(3, 0);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(558, 45);
            this.lblText.TabIndex = 901;
            this.lblText.Text = resources.GetString("lblText.Text");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.fNote);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 145);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(564, 154);
            this.panel1.TabIndex = 902;
            // 
            // fNote
            // 
            this.fNote.Location = new Point(11, 26);
            this.fNote.Multiline = true;
            this.fNote.Name = "fNote";
            this.fNote.ScrollBars = ScrollBars.Both;
            this.fNote.Size = new Size(541, 125);
            this.fNote.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(83, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "E-Mail Note";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Multiselect = true;
            // 
            // panelCB
            // 
            this.panelCB.Dock = DockStyle.Fill;
            this.panelCB.Location = new Point(0, 45);
            this.panelCB.Margin = new Padding(0);
            this.panelCB.Name = "panelCB";
            this.panelCB.Size = new Size(564, 100);
            this.panelCB.TabIndex = 10;
            // 
            // InstaQuoteF
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(564, 349);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "InstaQuoteF";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// An immutable recipient entry; ToString returns the company name.
        /// </summary>
        private class InstaQuote
        {
            public readonly string Company;
            public readonly string EMail;

            public InstaQuote(string company, string email)
            {
                Company = company;
                EMail = email;
            }

            public override string ToString()
            {
                return Company;
            }
        }
    }
}
