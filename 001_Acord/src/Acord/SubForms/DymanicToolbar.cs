/*
 * Builds the application's file toolbar as a MenuStrip and routes each button to
 * MenuManager.MenuFormDoAction, or, for recent files, to MenuForm.DoActionsItems.DoLoadApp.
 * Create<T> attaches the strip to a form and maps Ctrl+S, Ctrl+N and Ctrl+O to the same actions
 * the buttons use. Before any new, open, save or recent-file load runs, the static
 * OnSubmitRequired event is raised so subscribers can commit pending input first. The only shared
 * state is that event and Program.AppConfig's recent application list, which the Open drop-down
 * reads and rebuilds each time it opens.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.SubForms;
using OBTEDEX.Tags;

#endregion

namespace Acord.SubForms
{
    internal static class DymanicToolbar
    {
        public delegate void SubmitRequired();

        /// <summary>
        /// Static, so a handler added here stays referenced until it is removed. It is raised only
        /// by NewAction, OpenAction, SaveAction, SaveAsAction and tsmi_Click, each time before the
        /// action itself runs.
        /// </summary>
        public static event SubmitRequired OnSubmitRequired;

        /// <summary>
        /// Returns a new, unattached strip with no keyboard shortcuts, so the caller must add it to
        /// a container.
        /// </summary>
        public static MenuStrip Create()
        {
            return CreateMenuStrip();
        }

        public static void Create<T>(T form) where T : Form
        {
            var mnuStripHead = CreateMenuStrip();
            form.Controls.Add(mnuStripHead);
            form.MainMenuStrip = mnuStripHead;
            // Form.KeyDown receives keys pressed in focused child controls only when the form's
            // KeyPreview is true. The three checks are independent, so Ctrl+S runs only
            // SaveAction.
            form.KeyDown += (sender, e) =>
                                {
                                    if ((e.KeyCode == Keys.S) && e.Control)
                                        SaveAction();
                                    if ((e.KeyCode == Keys.N) && e.Control)
                                        NewAction();
                                    if ((e.KeyCode == Keys.O) && e.Control)
                                        OpenAction();
                                };
        }

        private static ToolStripButton NewItem()
        {
            var tssb_New = CreateButton();
            tssb_New.Image = Stock.stock_new;
            tssb_New.Text = "New";
            tssb_New.ToolTipText = "New Application";
            tssb_New.Click += (sender, e) => NewAction();
            return tssb_New;
        }

        private static ToolStripSplitButton OpenItem()
        {
            var btn = CreateSplitButton();
            btn.Image = Stock.stock_open;
            btn.Text = "Open";
            btn.ToolTipText = "Open Saved Application";
            btn.Click += (sender, e) =>
                             {
                                 // Clicking the button part starts the open flow only while the
                                 // recent list is closed. Clicking while the list is showing does
                                 // nothing here.
                                 if (!btn.DropDown.Visible)
                                 {
                                     btn.DropDown.Hide();
                                     OpenAction();
                                 }
                             };
            // The list is rebuilt on every opening, so it always shows the current contents of the
            // config's recent list.
            btn.DropDownOpening += (sender, e) => { InitViewRecentAppsDropdown(btn); };
            return btn;
        }

        private static ToolStripButton SaveItem()
        {
            var tssb_Save = CreateButton();
            tssb_Save.Image = Stock.stock_save;
            tssb_Save.Text = "Save";
            tssb_Save.ToolTipText = "Save Application";
            tssb_Save.Click += (sender, e) => SaveAction();
            return tssb_Save;
        }

        private static ToolStripButton SaveAsItem()
        {
            var tssb_SaveAs = CreateButton();
            tssb_SaveAs.Image = Stock.stock_save;
            tssb_SaveAs.Text = "Save As";
            tssb_SaveAs.ToolTipText = "Save Application As";
            tssb_SaveAs.Click += (sender, e) => SaveAsAction();
            return tssb_SaveAs;
        }

        private static ToolStripButton ExportItem()
        {
            var tssb_Export = CreateButton();
            tssb_Export.Image = Stock.usd_db;
            tssb_Export.Text = "Export";
            tssb_Export.ToolTipText = "Transfer data to USD Database";
            tssb_Export.Click +=
                (sender, e) => MenuManager.MenuFormDoAction(MenuForm.ImportExportDBII.Export);

            return tssb_Export;
        }

        private static ToolStripButton AgentNotes()
        {
            var tsmiViewAgentNotes = CreateButton();
            // An alpha of 120 out of 255 makes the green background partly transparent over the
            // strip's professional rendering.
            tsmiViewAgentNotes.BackColor = Color.FromArgb(120, 192, 255, 192);
            tsmiViewAgentNotes.ForeColor = Color.Maroon;
            tsmiViewAgentNotes.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (204)));

            tsmiViewAgentNotes.DisplayStyle = ToolStripItemDisplayStyle.Text;

            tsmiViewAgentNotes.Text = "Agent Notes";
            tsmiViewAgentNotes.Click +=
                (sender, e) => MenuManager.MenuFormDoAction(MenuForm.ActionsItem.Notes);

            return tsmiViewAgentNotes;
        }

        private static ToolStripButton SentEmails()
        {
            var tsmiViewSentEmails = CreateButton();
            tsmiViewSentEmails.BackColor = Color.FromArgb(120, 192, 255, 192);
            tsmiViewSentEmails.ForeColor = Color.Maroon;
            tsmiViewSentEmails.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (204)));

            tsmiViewSentEmails.DisplayStyle = ToolStripItemDisplayStyle.Text;
            
            tsmiViewSentEmails.Text = "Sent Emails";
            tsmiViewSentEmails.Click +=
                (sender, e) => MenuManager.MenuFormDoAction(MenuForm.LogFilesItem.SentEmails);

            return tsmiViewSentEmails;
        }

        private static MenuStrip CreateMenuStrip()
        {
            // The order of Items sets the left-to-right order, with the separator between the file
            // buttons and the two text-only view buttons. Each call builds new item instances, so
            // two strips never share items or handlers.
            return new MenuStrip
                       {
                           GripStyle = ToolStripGripStyle.Visible, RenderMode = ToolStripRenderMode.Professional, ShowItemToolTips = true, 
                           Items = {NewItem(), OpenItem(), SaveItem(), SaveAsItem(), ExportItem(), new ToolStripSeparator(), AgentNotes(), SentEmails()}
                       };
        }

        /// <summary>
        /// The submit event runs synchronously first, so subscribers finish before the new
        /// application is created. With no subscribers, the action runs directly.
        /// </summary>
        private static void NewAction()
        {
            if (OnSubmitRequired != null)
                OnSubmitRequired();

            MenuManager.MenuFormDoAction(MenuForm.ActionsItem.NewApp);
        }

        private static void OpenAction()
        {
            if (OnSubmitRequired != null)
                OnSubmitRequired();

            MenuManager.MenuFormDoAction(MenuForm.ActionsItem.LoadApp);
        }

        private static void SaveAction()
        {
            if (OnSubmitRequired != null)
                OnSubmitRequired();

            MenuManager.MenuFormDoAction(MenuForm.ActionsItem.SaveApp);
        }

        private static void SaveAsAction()
        {
            if (OnSubmitRequired != null)
                OnSubmitRequired();

            MenuManager.MenuFormDoAction(MenuForm.ActionsItem.SaveAppAs);
        }

        private static void InitViewRecentAppsDropdown(ToolStripDropDownItem btn)
        {
            // Without a config, the drop-down keeps whatever items it already had.
            if (Program.AppConfig == null) return;
            // Clearing before re-adding stops repeated openings from duplicating entries.
            btn.DropDownItems.Clear();
            int i = 1;

            foreach (var recent in Program.AppConfig.RecentApplicationList.RecentApplicationsCollection)
            {
                // Numbering starts at 1, so two recent entries appear as "1. <company>" and "2.
                // <company>". Tag keeps the file name, which tsmi_Click later reads back as a
                // StringTag.
                var tsmi = new ToolStripMenuItem {Text = i + ". " + (string) recent.Company, Tag = recent.FileName};
                tsmi.Click += tsmi_Click;
                btn.DropDownItems.Add(tsmi);
                i++;
            }

            // The separator and Clear entry appear only when at least one recent entry was added.
            if (btn.DropDownItems.Count == 0) return;

            btn.DropDownItems.Add(new ToolStripSeparator());

            var tsmiClear = new ToolStripMenuItem {Text = "Clear Recent Applications List"};
            tsmiClear.Image = Stock.stock_clear;
            tsmiClear.Click += (sender, e) => tsmiClear_Click();
            btn.DropDownItems.Add(tsmiClear);
        }

        private static void tsmiClear_Click()
        {
            // Only the config collection is emptied; the visible items stay until the next opening
            // rebuilds the list.
            Program.AppConfig.RecentApplicationList.RecentApplicationsCollection.Clear();
        }

        private static void tsmi_Click(object sender, EventArgs e)
        {
            var tsmi = (ToolStripItem) sender;

            if (OnSubmitRequired != null)
                OnSubmitRequired();

            // The tag is cast to StringTag and then converted to string to get the path. The
            // recent record is refreshed with the tag's Value and the loaded application's insured
            // name only when DoLoadApp reports success.
            var loaded = MenuForm.DoActionsItems.DoLoadApp((string) (StringTag) tsmi.Tag);
            if (loaded)
                Program.AppConfig.RecentApplicationList.UpdateRecord(((StringTag) tsmi.Tag).Value, Program.App.GetInsuredName());
        }

        private static ToolStripButton CreateButton()
        {
            // With AutoToolTip off, a button shows only an explicitly set ToolTipText, not its
            // Text. This is why the Agent Notes and Sent Emails buttons, which set none, show no
            // tooltip.
            return new ToolStripButton {AutoToolTip = false};
        }

        private static ToolStripSplitButton CreateSplitButton()
        {
            return new ToolStripSplitButton();
        }
    }
}
