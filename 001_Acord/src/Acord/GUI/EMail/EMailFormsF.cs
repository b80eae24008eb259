/*
 * A maximized dialog for e-mailing generated forms. On load it embeds a PDF generator form in the
 * top panel and an e-mail list control in the middle panel. The list control calls back into this
 * form through three events. Before sending, PDFs are generated and their paths appended to the
 * attachments, and the user can choose to continue when none result. When the send method changes,
 * the choice is stored. When asked for the forms being sent, the generator's short descriptions
 * are copied. Two helpers open a separate composer with freshly generated PDFs attached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using USD.Refresher;
using Acord.GUI.PDF;
using Acord.CustomClass;
using Acord.GUI.EMail;
using Acord.EMail;

namespace Acord.GUI.EMail
{
    public partial class EMailFormsF : Form
    {
        private InnerPDFGeneratorF pdfForm;
        /// <summary>
        /// Holds the send method last reported by the list control; until the first change event it
        /// keeps the enum's default value.
        /// </summary>
        private Acord.EMail.SendEMail.SendMethod m_SendMethod;

        public EMailFormsF()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            Text = Program.Name + " [E-Mail Forms]";
            // Whitespace-only insured names are treated as empty and add no suffix.
            if (Program.App.GetInsuredName().Trim() != "") Text = Text + " - " + Program.App.GetInsuredName();
        }

        private void SetDefault()
        {
            pdfForm = new Acord.GUI.PDF.InnerPDFGeneratorF();
            pdfForm.Parent = panelDocuments;
            pdfForm.Dock = DockStyle.Fill;
            // Show is needed after parenting for the embedded form to appear inside
            // panelDocuments.
            pdfForm.Show();


            UCSendEMailList UCSEL = new UCSendEMailList();
            UCSEL.Parent = panelEMailForm;
            // All three handlers are attached before Show, so the control can call back from its
            // first use.
            UCSEL.OnBeforeSend += new UCSendEMailList.BeforeSendAction(EMailForm_OnBeforeSend);
            UCSEL.OnSendMethodChanged += new UCSendEMailList.SendMethodChanged(EMailForm_OnSendMethodChanged);
            UCSEL.OnGetSendAcords += new UCSendEMailList.GetSendAcords(EMailForm_OnGetSendAcords);
            UCSEL.Show();
            
            panelDocuments.Focus();

            WindowState = FormWindowState.Maximized;
        }

        private void EMailForm_OnSendMethodChanged(Acord.EMail.SendEMail.SendMethod SendMethod)
        {
            m_SendMethod = SendMethod;
        }

        private void EMailForm_OnBeforeSend(List<string> Attachment, ref bool Success)
        {
            Success = GeneratePDF(Attachment);
            // Success is true when at least one PDF path was produced; for example, zero paths
            // followed by a "Yes" answer still sends.
            if (!Success)
                Success = 
                    MessageBoxC.ShowQuestionDialog("There is no generated PDFs. Continue anyway ?") == 
                        DialogResult.Yes;
        }

        void EMailForm_OnGetSendAcords(out List<string> SendAcords)
        {
            SendAcords = new List<string>();
            // The result is a new list, so later changes to the generator's collection do not
            // alter it.
            foreach (string acorddesc in pdfForm.GeneratedACShort)
            {
                SendAcords.Add(acorddesc);
            }
        }

        private void EMailForm_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private bool GeneratePDF(List<string> Attachment)
        {
            List<string> filePaths = pdfForm.GeneratePDF();
            Attachment.AddRange(filePaths);
            // Paths are appended to the caller's list, so existing entries stay. The result is
            // true only if this call produced at least one path.
            return (filePaths.Count > 0);
        }

        private void UseNewEMail()
        {
            SendEMailF EMailForm = SendEMailF.Create();
            EMailForm.FromAddress = Program.GetUserEmail();
            EMailForm.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            List<string> attachment = EMailForm.Attachment;
            // Generated paths go after whatever the composer's Attachment list already holds.
            GeneratePDF(attachment);
            EMailForm.Attachment = attachment;
            EMailForm.PreviouslySent = true;
            EMailForm.ShowDialog(this);
        }

        private void UseNewEMailAddAttachment(IEnumerable<string> AddAttachment, string bodytext)
        {
            SendEMailF EMailForm = SendEMailF.Create();
            EMailForm.PreviouslySent = true;
            EMailForm.FromAddress = Program.GetUserEmail();
            EMailForm.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            List<string> attachment = new List<string>();
            // The resulting order is generated PDFs first, then the composer's existing
            // attachments, then AddAttachment.
            GeneratePDF(attachment);
            attachment.AddRange(EMailForm.Attachment);
            attachment.AddRange(AddAttachment);
            EMailForm.Attachment = attachment;
            // Carries over the send method chosen in the list control.
            EMailForm.SendMethod = m_SendMethod;
            EMailForm.BodyText = bodytext;
            EMailForm.ShowDialog(this);
        }
    }
}
