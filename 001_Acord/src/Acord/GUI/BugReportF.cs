/*
 * Builds and emails a bug report for the exception passed to the constructor, plus the user's
 * description and chosen files. Form_Load sets the caption and defaults and wires the Send and
 * Close buttons. m_AttachmentList holds the chosen paths, and the list box is rebuilt from it
 * after every change. Send checks both addresses, builds the letter, creates the mail object,
 * copies the form fields and a packed support file into the m_ fields, moves them onto a single
 * mail item and sends it behind a progress window, treating an empty result as success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Acord.CustomClass;

namespace Acord.GUI
{
    public partial class BugReportF : Form
    {
        private const string EMailSubject = "Desktop Acord Bug Report";

        /// <summary>
        /// Assigned in Send before SaveEMailParams reads LetterMessage; reading it earlier would
        /// hit a null reference.
        /// </summary>
        private Acord.LetterTemplate.BugReportLetter BugLetter;

        private string m_FromAddress;
        private string m_FromName;
        private string m_ToAddress;
        private string m_Subject;
        private string m_Body;
        /// <summary>
        /// Created in SetDefault during Load, so the attachment handlers depend on the form having
        /// loaded; holds no duplicate paths.
        /// </summary>
        private List<string> m_AttachmentList;
        private readonly Exception Exception;

        public BugReportF(Exception ex)
        {
            InitializeComponent();
            this.Exception = ex;
        }

        private void SetCaption()
        {
            this.Text = string.Format("{0} [ Bug Report Form ]", Program.Name);
        }

        private void SetDefault()
        {
            fToAddress.Text = "techsupport@northwindlabs.example";
            m_AttachmentList = new List<string>();
            // The Send and Close handlers are attached here at Load rather than in the designer.
            this.btnSend.Click += delegate(Object sender, System.EventArgs e) { Send(); };
            this.btnCancel.Click += delegate(Object sender, System.EventArgs e) { Close(); };
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// Rebuilding the whole list keeps list box indices equal to m_AttachmentList indices,
        /// which btnDeleteAttach_Click relies on.
        /// </summary>
        private void FillLBAttachment()
        {
            LBAttachments.Items.Clear();
            LBAttachments.Items.AddRange(m_AttachmentList.ToArray());
        }

        private void btnAddAttach_Click(object sender, EventArgs e)
        {
            // The dialog allows several files; cancelling leaves the list unchanged.
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            AddAttach(openFileDialog.FileNames);
            FillLBAttachment();
        }

        private void AddAttach(IEnumerable<string> attachpath)
        {
            foreach (string path in attachpath)
                AddAttach(path);
        }

        private void AddAttach(string attachpath)
        {
            if (ValidateNewAttach(attachpath))
                m_AttachmentList.Add(attachpath);
        }

        /// <summary>
        /// An exact string match against existing entries, so a path already in the list is not
        /// added twice.
        /// </summary>
        private bool ValidateNewAttach(string attachpath)
        {
            return !m_AttachmentList.Contains(attachpath);
        }

        private void btnDeleteAttach_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so there is nothing to delete.
            if (LBAttachments.SelectedIndex <= -1) return;
            DeleteAttach(LBAttachments.SelectedIndex);
            FillLBAttachment();
        }

        private void DeleteAttach(int index)
        {
            if (index < m_AttachmentList.Count)
                m_AttachmentList.RemoveAt(index);
        }

        /// <summary>
        /// On failure the error dialog is shown here and the empty or null path is returned, which
        /// SaveEMailParams then skips.
        /// </summary>
        private static string PackFiles()
        {
            string path = TechnicalSupport.TechFiles.PackFiles();
            if (String.IsNullOrEmpty(path)) MessageBoxC.ShowErrorDialog("Cannot collect data for technical support.");
            return path;
        }

        /// <summary>
        /// Each address must be non-blank after trimming and pass Check_Email; a single message
        /// covers either failure.
        /// </summary>
        private bool ValidateEMail()
        {
            bool mailTo = fToAddress.Text.Trim() != "" && myF.Check_Email(fToAddress.Text.Trim());
            bool mailFrom = fFromAddress.Text.Trim() != "" && myF.Check_Email(fFromAddress.Text.Trim());
            if (!mailTo || !mailFrom)
                MessageBoxC.ShowErrorDialog("From Address and To Address fields are required and must be correctly filled.");
            return mailTo && mailFrom;
        }

        private void SaveEMailParams()
        {
            m_FromAddress = fFromAddress.Text.Trim();
            m_FromName = fFromName.Text.Trim();
            m_ToAddress = fToAddress.Text.Trim();
            m_Subject = EMailSubject;
            m_Body = BugLetter.LetterMessage;
            string path = PackFiles();
            // The Contains check stops the packed file from being added again when that same path
            // is already in the list.
            if (!String.IsNullOrEmpty(path) && !m_AttachmentList.Contains(path))
                m_AttachmentList.Add(path);
        }

        private void SetSendEMailParams(Acord.EMail.SendEMail SendEMail)
        {
            // Clearing first leaves exactly one mail item, the one filled below.
            SendEMail.EMailParams.Clear();
            Acord.EMail.SendEMail.EMailItem item = SendEMail.EMailParams.AddEMailItem();
            item.FromAddress.Value = m_FromAddress;
            item.FromName.Value = m_FromName;
            item.ToAddress.Value = m_ToAddress;
            item.ToCompany.Value = "";
            item.ToName.Value = "";
            item.Subject.Value = m_Subject;
            item.CarbonCopy.Value = "";
            item.BlindCarbonCopy.Value = "";
            item.Body.Value = m_Body;
            // Copies every collected path, including the packed support file, onto the item's
            // attachments.
            myF.Tags.ArrayTagAddRange(item.AttachmentList, m_AttachmentList);
        }

        private void Send()
        {
            if (!ValidateEMail()) return;

            // The letter must exist before SaveEMailParams runs, because that method copies its
            // text into m_Body.
            BugLetter = TechnicalSupport.AddBugReport(Exception, TB_UserDescription.Text.Trim());
            Acord.EMail.SendEMail SendEMail;
            try
            {
                SendEMail = Acord.EMail.SendEMail.Create();
            }
            catch
            {
                MessageBoxC.ShowErrorDialog("Unable to create E-Mail object.");
                return;
            }

            // Field values are captured only after the mail object is created, so a creation
            // failure leaves the attachment list untouched.
            SaveEMailParams();
            SetSendEMailParams(SendEMail);
            SendEMail.SendMethodType = Acord.EMail.SendEMail.SendMethod.FILES;
            string ret = (string) USD.Controls.Progress.Execute(this, "",
                                                                delegate(USD.Controls.IProgressWindow progress)
                                                                {
                                                                    // Progress events from the sender are shown as
                                                                    // description and message text in the progress
                                                                    // window.
                                                                    SendEMail.OnProgress +=
                                                                        delegate(string Description, string TextMessage)
                                                                        {
                                                                            progress.Text = Description + " " +
                                                                                            TextMessage;
                                                                        };
                                                                    return SendEMail.Send();
                                                                });
            // Send returns an empty string on success; any other text is shown to the user as the
            // error detail.
            if (ret == "") MessageBoxC.ShowInfoDialog("E-Mail was sent successfully.");
            else MessageBoxC.ShowErrorDialog("E-Mail was not sent because of error.\r\n" + ret);
        }
    }
}
