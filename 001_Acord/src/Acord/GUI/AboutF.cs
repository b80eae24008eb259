/*
 * An About dialog that, on load, sets its caption from Program.Name and shows a logo from the
 * resource container. Clicking the tech-support label opens a modal e-mail composer prefilled with
 * the recipient and the current user as sender. Clicking the website link opens the label's own
 * text in a browser.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.EMail;
using Acord.CustomClass;

namespace Acord.GUI
{
    public partial class AboutF : Form
    {
        public AboutF()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            Text = Program.Name + " [About]";
        }

        private void SetDefault()
        {
            Image image = Program.ResourcesContainer.GetUSDLogo();
            // The designer-assigned logo stays when the container returns null; otherwise a new
            // Bitmap copy of the returned image replaces it.
            if (image != null) pboxUSDLogo.Image = new Bitmap(image);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        private void lblTechSupport_Click(object sender, EventArgs e)
        {
            TechSupportEMailDialogBox();
        }

        private void TechSupportEMailDialogBox()
        {
            SendEMailF SendEMail = SendEMailF.Create();
            SendEMail.ToAddress = "techsupport@deskforms.example";
            SendEMail.FromAddress = Program.GetUserEmail();
            SendEMail.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            SendEMail.Subject = "Technical Support E-Mail (Desktop Acord)";
            SendEMail.BodyHeader = "";
            // An empty list makes the composer start with no attached files.
            SendEMail.Attachment = new List<string>();
            SendEMail.ShowDialog(this);
        }

        private void lblWebSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                VisitLink();
            }
            catch
            {
                // Any exception from opening the browser is reduced to this one message.
                MessageBoxC.ShowErrorDialog("Unable to open the link.");
            }
        }

        private void VisitLink()
        {

            // The link target is the label's displayed text, so changing that text also changes
            // where the link goes.
            myF.LaunchWebBrowser(lblWebSite.Text, true);
        }

    }
}
