namespace Acord.GUI.Forms
{
    #region using

    using Acord.CustomClass;
    using Acord.ExtensionMethods;
    using Acord.GUI.SmallForms;
    using Acord.GUI.SubForms;

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using OBTEDEX.Tags.Acord.GeneralQuestions;

    #endregion

    /// <summary>
    /// The page furniture of the client information page: construction, the header, menu,
    /// toolbar and print strip, and the handlers the designer and the rest of the class expect.
    /// </summary>
    public partial class ClientInfoF : Form
    {
        public bool AskSaveWhenClose = true;

        private MenuForm menuform;
        private HeaderForm headerform;
        private ScrollableControlMessageFilter filter;
        private UCPrintPreviewEmailSave ppe;
        private QA QAItem;

        /// <summary>
        /// The contact whose "Copy Info To..." button opened the copy menu: 1 inspection,
        /// 2 accounting, 3 claims.
        /// </summary>
        private int CopyContactFromIndex;

        public ClientInfoF()
        {
            InitializeComponent();
            Initialize();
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
            Acord.SubForms.DymanicToolbar.Create<ClientInfoF>(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Client Information");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.Show();

            // The wheel filter acts only while this page is the active window.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += (sender, e) => Application.AddMessageFilter(filter);
            Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);

            myF.SetComboboxDefaultIndex(this);
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBCI_DateBusinessStarted);
            myF.SetDateBoxStyle(dBTransDate);

            fCarrier.Fill();
            FillCombos();
            // FillCombos leaves out the location's year built and stories lists, which ShowValues selects in.
            myF.FillYearDropDown(DDL_CI_YearBuilt);
            myF.FillNumberOfStoriesDropDown(DDL_CI_NumberOfStories);
            FillLawState();
            // The category list is bound with its handler detached: while the data source is
            // replaced the list has no selected value to fill the code list from.
            DDL_CI_SICCodeCategory.SelectedIndexChanged -= DDL_CI_SICCodeCategory_SelectedIndexChanged;
            myF.FillSICCodeCategoryDropDown(DDL_CI_SICCodeCategory);
            DDL_CI_SICCodeCategory.SelectedIndexChanged += DDL_CI_SICCodeCategory_SelectedIndexChanged;
            // The code list gets its placeholder row for the selected category, as the handler fills it.
            DDL_CI_SICCodeCategory_SelectedIndexChanged(DDL_CI_SICCodeCategory, EventArgs.Empty);

            QAItem = new QA(GeneralQA.QuestionGroupType.ClientInformation, tlPanelGeneralQA, TBQAALLYES);
            QAItem.SetQAText();
            btnALLNO.Click += (sender, e) => QAItem.SelectAllNOQA();
            btnClearQA.Click += (sender, e) => QAItem.ClearQA();

            btnHelpSICCode.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.SICCode);
            btnHelpBuildingType.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(Acord.GUI.Help.BuildingType);
            btnHelpSoleOccupancy.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(Acord.GUI.Help.SoleOccupancy);
            btnHelpBuildingInterest.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp(Acord.GUI.Help.BuildingInterest);

            DDL_CI_ClientType.SelectedIndexChanged += (sender, e) =>
            {
                CBCompanyClient(DDL_CI_ClientType.Text);
                InsuredSetFocus();
            };
            fMailingAddressIsDifferent.CheckedChanged += (sender, e) => panelMAContainer.Enabled = fMailingAddressIsDifferent.Checked;
            btnVPike.Click += (sender, e) => GoVPike();
            btnPropertyShark.Click += (sender, e) => GoPropertyShark();
            btnAccCopyFrom.Click += (sender, e) => AccContactCopyFrom();

            btnConICopyInfo.Click += (sender, e) =>
            {
                CopyContactFromIndex = 1;
                SHCopyInfoContextMenu(panelInspection, btnConICopyInfo);
            };
            btnConACopyInfo.Click += (sender, e) =>
            {
                CopyContactFromIndex = 2;
                SHCopyInfoContextMenu(panelAccounting, btnConACopyInfo);
            };
            btnConCCopyInfo.Click += (sender, e) =>
            {
                CopyContactFromIndex = 3;
                SHCopyInfoContextMenu(panelClaimsInfo, btnConCCopyInfo);
            };
            tsmiConI.Click += (sender, e) => CopyContactInfo(1);
            tsmiConA.Click += (sender, e) => CopyContactInfo(2);
            tsmiConC.Click += (sender, e) => CopyContactInfo(3);

            TBTransTimeH.ValueAccepted += TBTransTimeH_ValueAccepted;
            TBTransTimeM.ValueAccepted += TBTransTimeM_ValueAccepted;

            ppe = new UCPrintPreviewEmailSave("125");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();

            EDTabButtons();
            StartFirstLocation();
            ShowValues();
        }

        public void UpdateFormGUI()
        {
            // Calls from another thread are posted to the UI thread before any control is touched.
            if (InvokeRequired)
            {
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            // ShowValues clears the fields first and sets the caption last.
            StartFirstLocation();
            ShowValues();
        }

        private void DoSubmitRequired()
        {
            // The toolbar and menu raise submit for every open page; only the active one saves.
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void ClientInfoF_VisibleChanged(object sender, EventArgs e)
        {
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void ClientInfoF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes saves first and keeps the page open if the save fails; Cancel keeps it open.
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication()) { e.Cancel = true; }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        #region SIC Code

        private void DDL_CI_SICCodeCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Category "0" is the placeholder: the code list then holds only its own placeholder
            // and stays disabled.
            myF.FillSICCodeDropDown(DDL_CI_SICCode, DDL_CI_SICCodeCategory.SelectedValue.ToString().ToIntEx(), DDL_CI_SICCodeCategory.SelectedValue.ToString() != "0");
            DDL_CI_SICCode.Enabled = DDL_CI_SICCodeCategory.SelectedValue.ToString() != "0";
            lblSICCode.Text = GetSICCode();
        }

        private void DDL_CI_SICCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblSICCode.Text = GetSICCode();
        }

        /// <summary>
        /// The code of the selected SIC entry, or "None" when nothing is selected.
        /// </summary>
        private string GetSICCode()
        {
            return myF.GetSICCode(DDL_CI_SICCode.SelectedValue == null ? 0 : DDL_CI_SICCode.SelectedValue.ToString().ToIntEx());
        }

        #endregion
    }
}
