/*
 * Builds a send dialog in code: a two-column table of captions and fields, an attachment list with
 * a Files/ZIP choice, and Send, Cancel and Options buttons. The caller sets the properties before
 * showing it, and most of them read and write the controls directly, so they match what the user
 * sees. Send runs SendNow, which checks the recipients, the sender, the mail system and the
 * attachment files in that order and stops at the first problem. Only then does it build one
 * message per recipient, hand them all to one SendEMail object and report the result. IsEMailSent
 * tells the caller afterwards whether sending succeeded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.EMail;

namespace Acord.GUI.EMail
{
    /// <summary>
    /// The send-e-mail dialog: the caller fills the addresses, subject, body and attachments, the
    /// user edits them and Send hands one message per recipient to EMail.SendEMail.
    /// </summary>
    public class SendEMailF : Form
    {
        private readonly ComboBox cbTo;
        private readonly TextBox tbFromName;
        private readonly TextBox tbFromAddress;
        private readonly TextBox tbSubject;
        private readonly Label lblBodyHeader;
        private readonly TextBox tbBody;
        private readonly ListBox lbAttachments;
        private readonly RadioButton rbFiles;
        private readonly RadioButton rbZIP;
        /// <summary>
        /// Kept as a field so SendNow can disable it while sending.
        /// </summary>
        private readonly Button btnSend;

        /// <summary>
        /// Backing value of PreviouslySent, read by FillPreviouslySent.
        /// </summary>
        private bool previouslySent;

        /// <summary>
        /// Instances are made only through this factory, as the constructor is private.
        /// </summary>
        public static SendEMailF Create()
        {
            return new SendEMailF();
        }

        private SendEMailF()
        {
            Text = Program.Name + " [Send E-Mail]";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Size = new Size(620, 560);
            Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));

            // Column 0 holds the captions at a fixed width of 90; column 1 holds the fields and
            // takes the remaining width.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 8, Padding = new Padding(6) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            cbTo = new ComboBox { Dock = DockStyle.Fill };
            tbFromName = new TextBox { Dock = DockStyle.Fill };
            tbFromAddress = new TextBox { Dock = DockStyle.Fill };
            tbSubject = new TextBox { Dock = DockStyle.Fill };
            lblBodyHeader = new Label { Dock = DockStyle.Fill, AutoSize = true, Visible = false };
            tbBody = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };
            lbAttachments = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };

            // Each AddRow appends a row below the last, so these six take rows 0 to 5 and the
            // attachments row becomes row 6.
            AddRow(table, "To:", cbTo, SizeType.AutoSize, 0);
            AddRow(table, "From name:", tbFromName, SizeType.AutoSize, 0);
            AddRow(table, "From:", tbFromAddress, SizeType.AutoSize, 0);
            AddRow(table, "Subject:", tbSubject, SizeType.AutoSize, 0);
            AddRow(table, "", lblBodyHeader, SizeType.AutoSize, 0);
            // Message and Attachments are sized by percent, so they share the height the
            // auto-sized rows leave, in the ratio 60 to 40.
            AddRow(table, "Message:", tbBody, SizeType.Percent, 60);

            var attachPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoSize = true };
            var btnAdd = new Button { Text = "Add...", Width = 75 };
            var btnRemove = new Button { Text = "Remove", Width = 75 };
            rbFiles = new RadioButton { Text = "Files", Checked = true, Width = 75 };
            rbZIP = new RadioButton { Text = "ZIP", Width = 75 };
            attachPanel.Controls.AddRange(new Control[] { btnAdd, btnRemove, rbFiles, rbZIP });
            var attachBox = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            attachBox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            attachBox.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            attachBox.Controls.Add(lbAttachments, 0, 0);
            attachBox.Controls.Add(attachPanel, 1, 0);
            AddRow(table, "Attachments:", attachBox, SizeType.Percent, 40);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            btnSend = new Button { Text = "Send" };
            var btnOptions = new Button { Text = "Options...", Width = 90 };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnSend, btnOptions });
            // The button row is placed in row 7 across both columns, and its style is added here
            // because it does not go through AddRow.
            table.Controls.Add(buttons, 0, 7);
            table.SetColumnSpan(buttons, 2);
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            Controls.Add(table);
            CancelButton = btnCancel;

            btnAdd.Click += (sender, e) => AddAttachments();
            btnRemove.Click += (sender, e) =>
                                   {
                                       if (lbAttachments.SelectedIndex > -1)
                                           lbAttachments.Items.RemoveAt(lbAttachments.SelectedIndex);
                                   };
            // The options dialog is modal. IsMailSystemSet reads the global settings at send time,
            // so changes made there apply to the next send.
            btnOptions.Click += (sender, e) => new EMailOptionsF().ShowDialog(this);
            btnSend.Click += (sender, e) => SendNow();
        }

        #region Properties

        public string ToAddress
        {
            // The To box is editable, so its text can be typed or picked from the previously-sent
            // list. It may hold several addresses separated by ';' or ','.
            get { return cbTo.Text; }
            set { cbTo.Text = value; }
        }

        public bool ToAddressReadOnly
        {
            // Read-only here means disabled, so the user can neither type nor open the address
            // list.
            get { return !cbTo.Enabled; }
            set { cbTo.Enabled = !value; }
        }

        public string FromAddress
        {
            get { return tbFromAddress.Text; }
            set { tbFromAddress.Text = value; }
        }

        public string FromName
        {
            get { return tbFromName.Text; }
            set { tbFromName.Text = value; }
        }

        public string Subject
        {
            get { return tbSubject.Text; }
            set { tbSubject.Text = value; }
        }

        public bool SubjectReadOnly
        {
            get { return tbSubject.ReadOnly; }
            set { tbSubject.ReadOnly = value; }
        }

        /// <summary>
        /// Shown above the message and sent before it.
        /// </summary>
        public string BodyHeader
        {
            get { return lblBodyHeader.Text; }
            set
            {
                lblBodyHeader.Text = value;
                // The header row stays hidden while the text is empty and appears as soon as text
                // is set.
                lblBodyHeader.Visible = !string.IsNullOrEmpty(value);
            }
        }

        public string BodyText
        {
            get { return tbBody.Text; }
            set { tbBody.Text = value; }
        }

        /// <summary>
        /// Sent after the message without being shown.
        /// </summary>
        public string HiddenBody { get; set; }

        /// <summary>
        /// Copied into every message; null is sent as an empty string.
        /// </summary>
        public string BlindCarbonCopy { get; set; }

        /// <summary>
        /// A copy of the attachment list; assign it back after changing it.
        /// </summary>
        public List<string> Attachment
        {
            get
            {
                var list = new List<string>();
                foreach (object item in lbAttachments.Items)
                    list.Add((string)item);
                return list;
            }
            set
            {
                // Setting replaces the whole list, and null leaves it empty.
                lbAttachments.Items.Clear();
                if (value != null)
                    foreach (string file in value)
                        lbAttachments.Items.Add(file);
            }
        }

        public SendEMail.SendMethod SendMethod
        {
            // Any state other than ZIP being checked counts as FILES.
            get { return rbZIP.Checked ? SendEMail.SendMethod.ZIP : SendEMail.SendMethod.FILES; }
            set
            {
                // Both buttons are set explicitly, so exactly one of them is checked whatever
                // value is given.
                rbZIP.Checked = value == SendEMail.SendMethod.ZIP;
                rbFiles.Checked = !rbZIP.Checked;
            }
        }

        /// <summary>
        /// When set, the To box offers the addresses of the e-mails sent before (the e-mail log).
        /// </summary>
        public bool PreviouslySent
        {
            get { return previouslySent; }
            set
            {
                previouslySent = value;
                // Refilled on every set, so the address list reflects the log as it is at that
                // moment.
                FillPreviouslySent();
            }
        }

        /// <summary>
        /// When set, the dialog closes as soon as the e-mail is sent.
        /// </summary>
        public bool AutoCloseWindow { get; set; }

        public bool IsEMailSent { get; private set; }

        #endregion

        private void FillPreviouslySent()
        {
            // Clearing first means a false value leaves the list empty.
            cbTo.Items.Clear();
            if (!previouslySent || Program.LogSystem == null)
                return;
            foreach (global::Acord.LogSystem.LogEMail.LogEMailObject.LogEMailRecord record in Program.LogSystem.LogEMail.EMailObject.EMailRecord)
            {
                // Each logged To address is trimmed and kept once, and empty addresses are
                // skipped, so several sends to the same address give one entry.
                string address = record.EMailItem.ToAddress.Value.Trim();
                if (address != "" && !cbTo.Items.Contains(address))
                    cbTo.Items.Add(address);
            }
        }

        private void AddAttachments()
        {
            using (var dialog = new OpenFileDialog { Multiselect = true, Title = "Add Attachments" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // Files already in the list are skipped, so picking the same file twice adds it
                // once.
                foreach (string file in dialog.FileNames)
                    if (!lbAttachments.Items.Contains(file))
                        lbAttachments.Items.Add(file);
            }
        }

        private string GetBody()
        {
            // Example: header "Policy 12", message "Hello" and hidden body "Ref 7" give "Policy
            // 12", a newline, "Hello", two newlines, then "Ref 7". An empty header or hidden body
            // adds nothing, not even its line breaks.
            string body = tbBody.Text;
            if (!string.IsNullOrEmpty(BodyHeader))
                body = BodyHeader + Environment.NewLine + body;
            if (!string.IsNullOrEmpty(HiddenBody))
                body = body + Environment.NewLine + Environment.NewLine + HiddenBody;
            return body;
        }

        private void SendNow()
        {
            string[] recipients = ToAddress.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (recipients.Length == 0)
            {
                MessageBoxC.ShowErrorDialog("Please enter the recipient's e-mail address.");
                return;
            }
            if (FromAddress.Trim() == "")
            {
                MessageBoxC.ShowErrorDialog("Please enter your e-mail address.");
                return;
            }
            // When any check fails, its error is shown, the method returns, and no message is
            // built or sent.
            if (!IsMailSystemSet())
                return;
            foreach (string file in Attachment)
            {
                if (!File.Exists(file))
                {
                    MessageBoxC.ShowErrorDialog("Attachment not found: " + file);
                    return;
                }
            }

            // All messages go to one sender object and leave through the single Send call below.
            // Each message carries the same subject, body and attachments and differs only in its
            // To address.
            SendEMail sender = SendEMail.Create();
            sender.SendMethodType = SendMethod;
            foreach (string recipient in recipients)
            {
                SendEMail.EMailItem item = sender.EMailParams.AddEMailItem();
                item.ToAddress.Value = recipient.Trim();
                item.FromAddress.Value = FromAddress.Trim();
                item.FromName.Value = FromName.Trim();
                item.BlindCarbonCopy.Value = BlindCarbonCopy ?? "";
                item.Subject.Value = Subject;
                item.Body.Value = GetBody();
                // Attachment builds a new list from the list box on every read, so it is rebuilt
                // for each message.
                myF.Tags.ArrayTagAddRange(item.AttachmentList, Attachment);
            }

            string result;
            // The cursor and the Send button are restored in finally even if Send throws; the
            // exception then leaves SendNow without showing any result.
            Cursor = Cursors.WaitCursor;
            btnSend.Enabled = false;
            try
            {
                result = sender.Send();
            }
            finally
            {
                Cursor = Cursors.Default;
                btnSend.Enabled = true;
            }

            // An empty result means success. Any other text is the error, shown below a fixed
            // first line.
            if (result != "")
            {
                MessageBoxC.ShowErrorDialog("E-Mail was not sent.\r\n" + result);
                return;
            }

            IsEMailSent = true;
            if (AutoCloseWindow)
            {
                // Setting DialogResult on a modal dialog closes it, so no success message appears,
                // and IsEMailSent is already true for the caller to read.
                DialogResult = DialogResult.OK;
                return;
            }
            MessageBoxC.ShowInfoDialog("E-Mail sent successfully.");
        }

        /// <summary>
        /// SendEMail sends nothing when no mail system is chosen; the user is told so instead.
        /// </summary>
        internal static bool IsMailSystemSet()
        {
            var options = Program.GlobalSettings.EMailOptionsItem;
            // Any one of the three mail systems is enough, and the settings are read anew on each
            // call.
            if (options.IsUSDMail() || options.IsSMTP() || options.IsMAPI())
                return true;
            MessageBoxC.ShowErrorDialog("No e-mail system is set up. Choose one in the E-Mail Options.");
            return false;
        }

        private static void AddRow(TableLayoutPanel table, string caption, Control control, SizeType sizeType, float height)
        {
            // The new row's index is the number of row styles before this one is added, so rows
            // fill from 0 downward. The caption goes in column 0 and the control in column 1.
            int row = table.RowStyles.Count;
            table.RowStyles.Add(new RowStyle(sizeType, height));
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Top, Margin = new Padding(3, 6, 3, 3) }, 0, row);
            table.Controls.Add(control, 1, row);
        }
    }
}
