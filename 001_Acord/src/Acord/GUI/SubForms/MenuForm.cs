/*
 * Builds a vertical menu strip whose buttons and drop-down entries come from the nested enums,
 * with a state label docked beneath it. Every click goes through DoItem. DoItem raises
 * OnSubmitRequired first and then passes the enum value to MenuManager.MenuFormDoAction, so the
 * hosting page stores its fields before any action runs. A page highlights its own section with
 * SetActiveButton and refreshes the state line with UpdateApplicationState. DoActionsItems holds
 * the file actions. After New, New Blank, a successful Load, or DoLoadApp, they point the
 * context's start form at the insurance lines page of Program.App.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Acord.GUI.Forms.Proposal;
using Acord.SubForms;
using OBTEDEX.Tags.Acord.Coverages.Proposal;

namespace Acord.GUI.SubForms
{
    /// <summary>
    /// The left menu every page hosts in its panelMenuForm. Each menu group lists the items of its
    /// enum; clicking an item first raises OnSubmitRequired, so the page stores its fields, and
    /// then hands the item to MenuManager.MenuFormDoAction.
    /// </summary>
    public class MenuForm : Form
    {
        public delegate void SubmitRequired();

        /// <summary>
        /// DoItem raises this before every menu action. When no page has subscribed it is null, and
        /// the action runs on its own.
        /// </summary>
        public event SubmitRequired OnSubmitRequired;

        /// <summary>
        /// The top-level buttons a page marks as its own with SetActiveButton.
        /// </summary>
        public enum ButtonEnum
        {
            PriorInsurance,
            GeneralLiability,
            PropertyCoverage,
            CertificateHolders,
            BuildersRisk,
            WorkersComp,
            BusinessAuto,
            Contractors,
            Affidavit,
            FinanceOptions,
            Other,
            PersonalLines
        }

        /// <summary>
        /// The Actions group lists these in declaration order. DoActionsItems.DoAction has a case
        /// for only some of them, and in that method an item without a case does nothing.
        /// </summary>
        public enum ActionsItem
        {
            NewApp, NewBlankApp, LoadApp, SaveApp, SaveAppAs, SaveAppAsDefaultTemplate, ExportToXML,
            PrintForms, EMailForms, SaveScannedDocs, ViewSavedQuotes, SendClientProposal, ProposalsHistory,
            Notes, AgencyInfo, MVR, USDDistanceDetector, Exit
        }

        /// <summary>
        /// Only these five top-level buttons are leaves that run an action on click.
        /// ClientInformation has no ButtonEnum counterpart, so no page can mark it active.
        /// </summary>
        public enum SectionsItem { ClientInformation, PriorInsurance, GeneralLiability, BuildersRisk, FinanceOptions }

        public enum PropertyCoverageItem { PropertyCoverage, AntiArson }

        public enum CertHoldersItem { CertificateHolders, PropertyCertificate, PropertyEvidence, PropertyCoverageEvidence, Binder }

        public enum WorkersCompItem { WorkersComp, Inclusion, Exclusion, Certificate, Velnoto }

        public enum BusinessAutoItem { Vehicles, Drivers, Truckers, Coverages, GarageDealers, NYIDCard, Acord50IDCard, DMVForms }

        public enum ContractorsItem { Contractors, Supplemental }

        public enum AffidavitItem { Affidavit, TotalCostForm }

        public enum BondsItem { SecurityLicenseApp, FidelityCrimeApp, StreetObstructionBond, LiquorLicenseBond, MotorVehicleDealerBond }

        public enum SupplementalItem
        {
            SpecialEventApp, Restaurant, DayCareSupplemental, AdditionalInsured, BarTavernPackageApp,
            BuildersRiskAppExistingBuilding, BuildersRiskAppNewConstruction, ChildCareApp, Church,
            CommercialUmbrellaExcessLiabilityApp
        }

        public enum OtherItem
        {
            EquipmentFloater, UmbrellaExcess, TotalCostForm, GeneralLiabilityNoticeOccurrence, PropertyLossNotice,
            CancellationRequest, StatementNoLoss, Reg194NY, Reg194OptNY, PolicyChangeRequest
        }

        public enum LettersItem { Sect2119, TakeoverLetter, FaxMemo }

        public enum PersonalLines { ClientInfo, Residential, Umbrella, Watercraft }

        /// <summary>
        /// Business Auto and Personal Auto both list Vehicles, Drivers, Coverages and DMVForms. The
        /// two groups pass values of different enum types to the same action.
        /// </summary>
        public enum PersonalAuto { Vehicles, Drivers, Coverages, MoreInfo, DMVForms }

        public enum SetupOptionsItem { Agency, Preferences }

        /// <summary>
        /// The toolbar's "Sent Emails" button sends SentEmails: it names the same item as LogEMail.
        /// </summary>
        public enum LogFilesItem { LogEMail, SentEmails = LogEMail }

        public enum HelpItem
        {
            HelpSetupProgram, HelpAddCarriers, HelpEMailApps, HelpSellBonds, HelpNotes, HelpSaveDefault,
            TechSupport, Logmein, CheckUpdates, AboutDialog
        }

        /// <summary>
        /// The toolbar's "Export" button sends Export: it names the same item as ExportToDBIII.
        /// </summary>
        public enum ImportExportDBII { ExportToDBIII, Export = ExportToDBIII }

        /// <summary>
        /// The application file actions shared by the menu and the toolbar.
        /// </summary>
        public static class DoActionsItems
        {
            /// <summary>
            /// Read on every use, so each action reaches whatever context Program holds at that
            /// moment.
            /// </summary>
            private static AppContext Context { get { return Program.ApplicationContext; } }

            public static void DoAction(ActionsItem Item)
            {
                switch (Item)
                {
                    case ActionsItem.NewApp:
                        Program.NewApplication();
                        // NewApplication replaces Program.App first, so the start form is taken
                        // from the new application.
                        Context.SetStartForm(Program.App.InsuranceLines);
                        break;
                    case ActionsItem.NewBlankApp:
                        Program.NewBlankApplication();
                        Context.SetStartForm(Program.App.InsuranceLines);
                        break;
                    case ActionsItem.LoadApp:
                        // When LoadApplication returns false, the start form is left as it was.
                        if (Program.SaveLoadAppHelper.LoadApplication())
                            Context.SetStartForm(Program.App.InsuranceLines);
                        break;
                    case ActionsItem.SaveApp:
                        Program.SaveLoadAppHelper.SaveApplication();
                        break;
                    case ActionsItem.SaveAppAs:
                        Program.SaveLoadAppHelper.SaveApplicationAs();
                        break;
                    case ActionsItem.SaveAppAsDefaultTemplate:
                        // The outcome is reported in a dialog either way.
                        if (Program.SaveDefaultTemplate())
                            CustomClass.MessageBoxC.ShowInfoDialog("Application saved as default template.");
                        else
                            CustomClass.MessageBoxC.ShowErrorDialog("Unable to save the default template.");
                        break;
                    case ActionsItem.ProposalsHistory:
                        // History mode lists every saved proposal. ShowDialog blocks until the
                        // dialog closes and uses the active form as its owner.
                        var history = new ProposalF(ProposalF.ProposalModeEnum.History, AllProposals.LoadAllProposals());
                        history.ShowDialog(Context.GetActiveForm());
                        // The application chosen in the history (its mark) is opened in place of this one.
                        if (history.GuidLoadFile != "")
                            DoLoadApp(history.GuidLoadFile);
                        break;
                    case ActionsItem.Exit:
                        // Only the currently active form is closed here.
                        Context.GetActiveForm().Close();
                        break;
                }
            }

            /// <summary>
            /// Loads a file picked from the recent list; returns whether it loaded.
            /// </summary>
            public static bool DoLoadApp(string filename)
            {
                // A missing file is reported and nothing is replaced, so the current application
                // stays loaded.
                if (!myPath.IsFileExists(filename))
                {
                    CustomClass.MessageBoxC.ShowErrorDialog("File not found: " + filename);
                    return false;
                }
                // When CompareVersions returns false, the method returns before anything has been
                // replaced.
                if (!Program.SaveLoadAppHelper.CompareVersions(filename))
                    return false;

                // A blank application is created before the file is read, so the load starts from
                // fresh state rather than from the current application.
                Program.NewBlankApplication();
                bool loaded = Program.SaveLoadAppHelper.LoadApplication(filename);
                // The start form is reset whether or not loading succeeded; only the return value
                // tells the caller which happened.
                Context.SetStartForm(Program.App.InsuranceLines);
                return loaded;
            }
        }

        private readonly MenuStrip menuStrip;
        private readonly Label lblState;
        /// <summary>
        /// The one button shown checked and bold; it is null until the first SetActiveButton call.
        /// </summary>
        private ToolStripMenuItem activeButton;

        /// <summary>
        /// Kept only so GetButton can map ButtonEnum values. The Actions, Client Information,
        /// Import / Export, Log Files, Setup Options and Help buttons are not stored.
        /// </summary>
        private readonly ToolStripMenuItem btnPriorInsurance;
        private readonly ToolStripMenuItem btnGeneralLiability;
        private readonly ToolStripMenuItem btnPropertyCoverage;
        private readonly ToolStripMenuItem btnCertificateHolders;
        private readonly ToolStripMenuItem btnBuildersRisk;
        private readonly ToolStripMenuItem btnWorkersComp;
        private readonly ToolStripMenuItem btnBusinessAuto;
        private readonly ToolStripMenuItem btnContractors;
        private readonly ToolStripMenuItem btnAffidavit;
        private readonly ToolStripMenuItem btnFinanceOptions;
        private readonly ToolStripMenuItem btnOther;
        private readonly ToolStripMenuItem btnPersonalLines;

        public MenuForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));

            // VerticalStackWithOverflow stacks the top-level buttons downwards in the order Button
            // adds them.
            menuStrip = new MenuStrip
                            {
                                Dock = DockStyle.Fill,
                                LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow,
                                RenderMode = ToolStripRenderMode.Professional
                            };
            // A 20-pixel state line under the menu; it stays empty until UpdateApplicationState
            // runs.
            lblState = new Label { Dock = DockStyle.Bottom, Height = 20, TextAlign = ContentAlignment.MiddleLeft };

            // Each Button call appends to the strip, so the order of these calls is the
            // top-to-bottom order on screen.
            AddGroup<ActionsItem>(Button("Actions"), MenuManager.MenuFormDoAction);
            // The click on this button runs the action itself. The button is not kept because
            // ButtonEnum has no entry for it.
            AddLeaf(Button("Client Information"), SectionsItem.ClientInformation, MenuManager.MenuFormDoAction);
            btnPriorInsurance = AddLeaf(Button("Prior Insurance"), SectionsItem.PriorInsurance, MenuManager.MenuFormDoAction);
            btnGeneralLiability = AddLeaf(Button("General Liability"), SectionsItem.GeneralLiability, MenuManager.MenuFormDoAction);
            // AddGroup returns the button it filled, which lets the result be stored for
            // SetActiveButton.
            btnPropertyCoverage = AddGroup<PropertyCoverageItem>(Button("Property Coverage"), MenuManager.MenuFormDoAction);
            btnCertificateHolders = AddGroup<CertHoldersItem>(Button("Certificate Holders"), MenuManager.MenuFormDoAction);
            btnBuildersRisk = AddLeaf(Button("Builders Risk"), SectionsItem.BuildersRisk, MenuManager.MenuFormDoAction);
            btnWorkersComp = AddGroup<WorkersCompItem>(Button("Workers Comp"), MenuManager.MenuFormDoAction);
            btnBusinessAuto = AddGroup<BusinessAutoItem>(Button("Business Auto"), MenuManager.MenuFormDoAction);
            btnContractors = AddGroup<ContractorsItem>(Button("Contractors"), MenuManager.MenuFormDoAction);
            btnAffidavit = AddGroup<AffidavitItem>(Button("Affidavit"), MenuManager.MenuFormDoAction);
            btnFinanceOptions = AddLeaf(Button("Finance Options"), SectionsItem.FinanceOptions, MenuManager.MenuFormDoAction);

            // Other is filled in steps. Its three submenus are added first and the OtherItem
            // entries after them, so the drop-down reads Bonds, Supplemental, Letters, then
            // Equipment Floater and the rest.
            btnOther = Button("Other");
            AddGroup<BondsItem>(SubMenu(btnOther, "Bonds"), MenuManager.MenuFormDoAction);
            AddGroup<SupplementalItem>(SubMenu(btnOther, "Supplemental"), MenuManager.MenuFormDoAction);
            AddGroup<LettersItem>(SubMenu(btnOther, "Letters"), MenuManager.MenuFormDoAction);
            AddGroup<OtherItem>(btnOther, MenuManager.MenuFormDoAction);

            // Personal Lines lists its own four items first and the Personal Auto submenu last.
            btnPersonalLines = AddGroup<PersonalLines>(Button("Personal Lines"), MenuManager.MenuFormDoAction);
            AddGroup<PersonalAuto>(SubMenu(btnPersonalLines, "Personal Auto"), MenuManager.MenuFormDoAction);

            // These four groups are never marked active, so their buttons are not kept.
            AddGroup<ImportExportDBII>(Button("Import / Export"), MenuManager.MenuFormDoAction);
            AddGroup<LogFilesItem>(Button("Log Files"), MenuManager.MenuFormDoAction);
            AddGroup<SetupOptionsItem>(Button("Setup Options"), MenuManager.MenuFormDoAction);
            AddGroup<HelpItem>(Button("Help"), MenuManager.MenuFormDoAction);

            // Adding the Fill strip before the Bottom label puts the label behind it in z-order.
            // Docking then gives the label its 20 pixels first and lets the strip fill the rest;
            // in the reverse order the strip would run under the label.
            Controls.Add(menuStrip);
            Controls.Add(lblState);
            MainMenuStrip = menuStrip;
        }

        /// <summary>
        /// Marks the page's own button; the previous mark is cleared.
        /// </summary>
        public void SetActiveButton(ButtonEnum button)
        {
            // On the first call there is no earlier mark to clear.
            if (activeButton != null)
            {
                activeButton.Checked = false;
                // The strip's font restores the regular look that the bold copy replaced.
                activeButton.Font = menuStrip.Font;
            }
            // ButtonEnum.Other, and any value GetButton does not list, resolves to the Other
            // button.
            activeButton = GetButton(button);
            activeButton.Checked = true;
            // Each call builds a new bold Font from the strip's font.
            activeButton.Font = new Font(menuStrip.Font, FontStyle.Bold);
        }

        /// <summary>
        /// Shows the state the application is written for.
        /// </summary>
        public void UpdateApplicationState()
        {
            lblState.Text = "State: " + Program.GetApplicationState();
        }

        private ToolStripMenuItem GetButton(ButtonEnum button)
        {
            switch (button)
            {
                case ButtonEnum.PriorInsurance: return btnPriorInsurance;
                case ButtonEnum.GeneralLiability: return btnGeneralLiability;
                case ButtonEnum.PropertyCoverage: return btnPropertyCoverage;
                case ButtonEnum.CertificateHolders: return btnCertificateHolders;
                case ButtonEnum.BuildersRisk: return btnBuildersRisk;
                case ButtonEnum.WorkersComp: return btnWorkersComp;
                case ButtonEnum.BusinessAuto: return btnBusinessAuto;
                case ButtonEnum.Contractors: return btnContractors;
                case ButtonEnum.Affidavit: return btnAffidavit;
                case ButtonEnum.FinanceOptions: return btnFinanceOptions;
                case ButtonEnum.PersonalLines: return btnPersonalLines;
                default: return btnOther;
            }
        }

        /// <summary>
        /// Appends to the strip's item list, which the vertical layout shows from top to bottom.
        /// </summary>
        private ToolStripMenuItem Button(string text)
        {
            var item = new ToolStripMenuItem(text) { TextAlign = ContentAlignment.MiddleLeft };
            menuStrip.Items.Add(item);
            return item;
        }

        /// <summary>
        /// Adds the child to parent's drop-down. AddGroup then fills the child, so it opens as a
        /// nested submenu.
        /// </summary>
        private static ToolStripMenuItem SubMenu(ToolStripMenuItem parent, string text)
        {
            var item = new ToolStripMenuItem(text);
            parent.DropDownItems.Add(item);
            return item;
        }

        /// <summary>
        /// Adds one entry per name of T (an alias adds no second entry).
        /// </summary>
        private ToolStripMenuItem AddGroup<T>(ToolStripMenuItem parent, Action<T> action)
        {
            // Enum.GetNames returns names in value order, aliases included. For these sequential
            // enums that matches declaration order.
            foreach (string name in Enum.GetNames(typeof(T)))
            {
                T item = (T)Enum.Parse(typeof(T), name);
                // An alias parses to the same value as its original, and Enum.GetName gives only
                // one name for a value. So for LogFilesItem, LogEMail and SentEmails both yield 0,
                // and only the name GetName returns for 0 produces an entry.
                if (name != Enum.GetName(typeof(T), item))
                    continue;
                // item is declared inside the loop body, so each lambda captures its own value.
                // The entry's text is the enum name spaced out by ItemText.
                parent.DropDownItems.Add(new ToolStripMenuItem(ItemText(name), null, (sender, e) => DoItem(item, action)));
            }
            // Returns parent unchanged, that is, the button or submenu the caller passed.
            return parent;
        }

        private ToolStripMenuItem AddLeaf<T>(ToolStripMenuItem button, T item, Action<T> action)
        {
            // The handler is attached to the button itself, not to a drop-down entry, so the
            // button has no drop-down list.
            button.Click += (sender, e) => DoItem(item, action);
            return button;
        }

        private void DoItem<T>(T item, Action<T> action)
        {
            // Raised before the action so the page's current input is stored before the action
            // runs.
            if (OnSubmitRequired != null)
                OnSubmitRequired();
            // For every item this form builds, action is MenuManager.MenuFormDoAction.
            action(item);
        }

        /// <summary>
        /// "SaveAppAs" reads "Save App As", "NYIDCard" reads "NYID Card".
        /// </summary>
        private static string ItemText(string name)
        {
            return Regex.Replace(name, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
        }
    }
}
