/*
 * Hosts the bond editor in a page that also embeds the header, the menu and the print strip as
 * child forms and controls. SetDefault builds all of them on Load and ends with the first
 * ShowValues. The save paths all end in SUBMIT: the toolbar and menu submit events, the print
 * strip, Previous/Next and the close prompt. SUBMIT has the user control store its fields and then
 * rebuilds the caption. Navigation and the enabled state of Previous/Next come from
 * Program.ApplicationContext, which decides which page is first, last and active.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;

namespace Acord.GUI.Bonds.StreetObstructionBond
{
    /// <summary>
    /// Page of the Street Obstruction Bond. The bond's fields, the principals and the upload to
    /// Brivalor are in the user control UCStreetObstructionBond, which shows and saves
    /// Program.App.PolicyCollection.StreetObstructionBond; the page adds the menu, the header,
    /// the print strip (form StreetObstructionBond) and Previous/Next.
    /// </summary>
    public partial class StreetObstructionBondF : Form
    {
        #region Valuelist
        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;
        private ScrollableControlMessageFilter filter;
        #endregion

        #region Initialize
        /// <summary>
        /// When false, closing skips the save prompt and the close is never cancelled here.
        /// </summary>
        public bool AskSaveWhenClose = true;

        public StreetObstructionBondF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // set Dynamic Toolbar
            Acord.SubForms.DymanicToolbar.Create(this);
            // The toolbar event is static, so every page that subscribes receives each raise;
            // DoSubmitRequired keeps only the active page from saving.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired);

            // header form
            headerform = new HeaderForm();
            // TopLevel must be false before a Form can take a Parent and be shown inside a panel.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Street Obstruction Bond Application");
            headerform.Show();

            // menu form
            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // The filter for tlPanelBody is installed only while this page is the active window.
            // It is removed again on deactivation and on close, so a closed page leaves no filter
            // registered.
            Activated += (sender, e) => { Application.AddMessageFilter(filter); };
            Deactivate += (sender, e) => { Application.RemoveMessageFilter(filter); };
            FormClosed += (sender, e) => { Application.RemoveMessageFilter(filter); };

            ppe = new UCPrintPreviewEmailSave("StreetObstructionBond");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The print strip calls SUBMIT directly, without the active-form check, because it
            // belongs to this page only.
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            // Previous/Next are enabled from this page's position at load time.
            EDTabButtons();
            // Runs last, so the header, menu and print strip exist before the values are shown.
            ShowValues();
        }

        public void UpdateFormGUI()
        {
            // May be called from any thread. Off the UI thread it queues itself with BeginInvoke
            // and returns at once, so ShowValues later runs on the UI thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI), null);
                return;
            }
            ShowValues();
        }

        private void DoSubmitRequired()
        {
            // Only the page the application context reports as active saves, so one menu or
            // toolbar click does not save every open page.
            if (Program.ApplicationContext.GetActiveForm() == this) { SUBMIT(); }
        }

        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        #endregion

        #region Save / Show
        private void SUBMIT()
        {
            // The user control writes its fields into the shared bond object first. The caption is
            // rebuilt afterwards so it reflects what was just stored.
            ucStreetObstructionBond.SUBMIT();
            SetApplicationName();
        }

        private void ShowValues()
        {
            ucStreetObstructionBond.ShowValues();
            SetApplicationName();
            // Reset scroll position
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // Enter acts as Tab and moves to the next field. The exceptions are a
                    // multiline TextBox or a RichTextBox, where Enter starts a new line, and an
                    // active Form or UserControl. There, returning false leaves the key unhandled
                    // here, so it goes on as an ordinary key.
                    if ((this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline)
                        || this.ActiveControl is RichTextBox
                        || this.ActiveControl is Form
                        || this.ActiveControl is UserControl)
                        return false;
                    else
                        return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region EventControl
        private void StreetObstructionBondF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.AskSaveWhenClose)
            {
                // Brought to the front so the user sees which page the save question belongs to.
                this.BringToFront();
                DialogResult r = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (r == DialogResult.Yes)
                {
                    // Yes stores the fields, then saves the whole application, and a failed save
                    // cancels the close. No closes without saving, and Cancel keeps the page open.
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (r == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        private void StreetObstructionBondF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                // On each visibility change the menu button is re-marked and the body scrolls to
                // the top. The null check covers a change that comes before SetDefault has created
                // the menu.
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Saves before leaving, so edits survive the move; false moves to the previous page
            // and true to the next.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // Disables Previous on the first page and Next on the last one.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion
    }
}
