/*
 * Builds a send panel in code and sends each ticked or typed recipient a separate message with the
 * same subject, body and attachments, or hands the body and attachments to InstaQuote. The
 * constructor lays out the controls and wires the handlers; Load then fills the subject and the
 * recipient list. Both Send and InstaQuote go through GetAttachments, which first asks the host
 * through OnBeforeSend and then appends the extras picked in the attachment dialog. The
 * moreAttachments list is the only state kept between clicks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.EMail;

namespace Acord.GUI.EMail
{
    /// <summary>
    /// The send part of E-Mail Forms: the user ticks recipients from the e-mail list (or types
    /// addresses), writes the subject and message and sends. Before sending, OnBeforeSend lets the
    /// host add the generated forms to the attachments; InstaQuote sends them to the quoting
    /// agencies instead.
    /// </summary>
    public class UCSendEMailList : UserControl
    {
        /// <summary>
        /// A handler fills the given empty list with its files and may set Success to false, which
        /// makes GetAttachments return null and ends the send.
        /// </summary>
        public delegate void BeforeSendAction(List<string> Attachment, ref bool Success);

        /// <summary>
        /// Raised with the method GetSendMethod reports at that moment, after the user switches
        /// between Files and ZIP.
        /// </summary>
        public delegate void SendMethodChanged(SendEMail.SendMethod SendMethod);

        /// <summary>
        /// As an out parameter the handler must assign SendAcords, so the empty list InstaQuote
        /// creates is used only when no handler is attached.
        /// </summary>
        public delegate void GetSendAcords(out List<string> SendAcords);

        public event BeforeSendAction OnBeforeSend;

        public event SendMethodChanged OnSendMethodChanged;

        /// <summary>
        /// Asked for the names of the forms sent, for InstaQuote's log.
        /// </summary>
        public event GetSendAcords OnGetSendAcords;

        private readonly CheckedListBox clbRecipients;
        private readonly TextBox tbOtherAddress;
        private readonly TextBox tbSubject;
        private readonly TextBox tbBody;
        private readonly RadioButton rbZIP;
        /// <summary>
        /// Starts empty, is replaced only when the attachment dialog reports success, and is
        /// appended after the host's files on every send.
        /// </summary>
        private List<string> moreAttachments = new List<string>();

        public UCSendEMailList()
        {
            Dock = DockStyle.Fill;

            // AddRow takes the next row index from RowStyles.Count, so rows appear in call order:
            // recipients, other address, subject, message, buttons.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 6 };
            // The caption column is fixed at 95 pixels and the control column gets the rest of the
            // width.
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 95));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            clbRecipients = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            tbOtherAddress = new TextBox { Dock = DockStyle.Fill };
            tbSubject = new TextBox { Dock = DockStyle.Fill };
            tbBody = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };

            // The two 50 percent rows split whatever height the AutoSize rows leave, half to the
            // recipient list and half to the message.
            AddRow(table, "Recipients:", clbRecipients, new RowStyle(SizeType.Percent, 50));
            AddRow(table, "Other address:", tbOtherAddress, new RowStyle(SizeType.AutoSize));
            AddRow(table, "Subject:", tbSubject, new RowStyle(SizeType.AutoSize));
            AddRow(table, "Message:", tbBody, new RowStyle(SizeType.Percent, 50));

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
            var rbFiles = new RadioButton { Text = "Files", Checked = true, AutoSize = true };
            rbZIP = new RadioButton { Text = "ZIP", AutoSize = true };
            var btnAttachments = new Button { Text = "More Attachments...", AutoSize = true };
            var btnSend = new Button { Text = "Send", AutoSize = true };
            var btnInstaQuote = new Button { Text = "InstaQuote...", AutoSize = true };
            buttons.Controls.AddRange(new Control[] { rbFiles, rbZIP, btnAttachments, btnSend, btnInstaQuote });
            AddRow(table, "", buttons, new RowStyle(SizeType.AutoSize));
            Controls.Add(table);

            // Each e-mail record is wrapped in a Recipient, so the list shows its ToString text
            // and SendNow can read the record back from CheckedItems.
            Load += (sender, e) =>
                        {
                            tbSubject.Text = Program.App.GetInsuredName();
                            foreach (EMailListWrapper.EMailList.EMailRecord record in Program.GlobalSettings.EMailListWrapper.EMailListItem.Record)
                                clbRecipients.Items.Add(new Recipient(record));
                        };
            // CheckedChanged fires both when ZIP becomes checked and when it is cleared, so one
            // handler reports both directions of the switch.
            rbZIP.CheckedChanged += (sender, e) =>
                                        {
                                            if (OnSendMethodChanged != null)
                                                OnSendMethodChanged(GetSendMethod());
                                        };
            // The dialog is seeded with the current extras; a cancelled dialog leaves
            // moreAttachments as it was.
            btnAttachments.Click += (sender, e) =>
                                        {
                                            AttachmentListFE form = AttachmentListFE.Create();
                                            form.AttachmentList = moreAttachments;
                                            form.ShowDialog(this);
                                            if (form.Success)
                                                moreAttachments = form.AttachmentList;
                                        };
            btnSend.Click += (sender, e) => SendNow();
            btnInstaQuote.Click += (sender, e) => InstaQuote();
        }

        private class Recipient
        {
            public readonly EMailListWrapper.EMailList.EMailRecord Record;

            public Recipient(EMailListWrapper.EMailList.EMailRecord record)
            {
                Record = record;
            }

            public override string ToString()
            {
                // Gives the "Company - Employee <address>" line shown in the checked list.
                return string.Format("{0} - {1} <{2}>", Record.CompanyName.Value, Record.EmployeeName.Value, Record.EMailAddress.Value);
            }
        }

        private SendEMail.SendMethod GetSendMethod()
        {
            // Files is the default, because rbFiles starts checked.
            return rbZIP.Checked ? SendEMail.SendMethod.ZIP : SendEMail.SendMethod.FILES;
        }

        /// <summary>
        /// The host's files first, then the extra attachments; null when the host stops the send.
        /// </summary>
        private List<string> GetAttachments()
        {
            // A new list on each call, so the host always fills an empty list and earlier sends
            // leave nothing behind.
            var attachments = new List<string>();
            bool success = true;
            // With no handler, success stays true and only the extra attachments are sent.
            if (OnBeforeSend != null)
                OnBeforeSend(attachments, ref success);
            if (!success)
                return null;
            attachments.AddRange(moreAttachments);
            return attachments;
        }

        private void SendNow()
        {
            // One e-mail item is added per recipient: ticked list entries first, then the typed
            // addresses.
            var sender = SendEMail.Create();
            sender.SendMethodType = GetSendMethod();
            foreach (Recipient recipient in clbRecipients.CheckedItems)
                AddItem(sender, recipient.Record.EMailAddress.Value, recipient.Record.EmployeeName.Value, recipient.Record.CompanyName.Value);
            // Splits on ';' or ',' and drops empty pieces, so "a;b,,c" adds three items: a, b and
            // c.
            foreach (string address in tbOtherAddress.Text.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                AddItem(sender, address.Trim(), "", "");

            // A count of zero means nothing was ticked and no address was typed; the user is told
            // and nothing else runs.
            if (sender.EMailParams.GetEMailCount() == 0)
            {
                MessageBoxC.ShowErrorDialog("Please choose at least one recipient.");
                return;
            }

            // Checked before GetAttachments, so the host is asked for its files only once mail can
            // actually go out.
            if (!SendEMailF.IsMailSystemSet())
                return;
            List<string> attachments = GetAttachments();
            if (attachments == null)
                return;
            // Every item gets the same attachment list.
            for (int i = 0; i < sender.EMailParams.GetEMailCount(); i++)
                myF.Tags.ArrayTagAddRange(sender.EMailParams.GetEMailItem(i).AttachmentList, attachments);

            // The finally block restores the cursor even if Send throws; the exception then still
            // leaves this method.
            Cursor = Cursors.WaitCursor;
            string result;
            try
            {
                result = sender.Send();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // An empty result means success; any other text is the error shown to the user.
            if (result != "")
                MessageBoxC.ShowErrorDialog("E-Mail was not sent.\r\n" + result);
            else
                MessageBoxC.ShowInfoDialog("E-Mail sent successfully.");
        }

        private void AddItem(SendEMail sender, string toAddress, string toName, string toCompany)
        {
            // Each item gets the same sender, subject and body; only the To fields differ between
            // items.
            SendEMail.EMailItem item = sender.EMailParams.AddEMailItem();
            item.ToAddress.Value = toAddress;
            item.ToName.Value = toName;
            item.ToCompany.Value = toCompany;
            item.FromAddress.Value = Program.GetUserEmail();
            item.FromName.Value = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            item.Subject.Value = tbSubject.Text;
            item.Body.Value = tbBody.Text;
        }

        /// <summary>
        /// Needs no recipients and uses the message body but not the subject.
        /// </summary>
        private void InstaQuote()
        {
            List<string> attachments = GetAttachments();
            if (attachments == null)
                return;
            List<string> acords = new List<string>();
            if (OnGetSendAcords != null)
                OnGetSendAcords(out acords);
            InstaQuoteF.Execute(tbBody.Text, attachments, acords);
        }

        private static void AddRow(TableLayoutPanel table, string caption, Control control, RowStyle style)
        {
            // The new row's index is the number of row styles before this call, so the caption
            // goes in column 0 and the control in column 1 of the same row.
            int row = table.RowStyles.Count;
            table.RowStyles.Add(style);
            table.Controls.Add(new Label { Text = caption, AutoSize = true }, 0, row);
            table.Controls.Add(control, 1, row);
        }
    }
}
