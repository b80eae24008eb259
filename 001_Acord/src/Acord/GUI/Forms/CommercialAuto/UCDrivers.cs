/*
 * Drives the Business Auto drivers page: coverage dates, a paged editor for the policy's driver
 * list, a general questions block and PDF output. The page shows three driver panels at once, and
 * driverIndex holds the list position of the first one. GetData copies
 * Program.App.PolicyCollection.CommercialAuto into the controls and SetData writes them back.
 * Paging, switching and deleting call SUBMIT before driverIndex changes and ShowValues after it,
 * so each page's edits land at that page's positions. InitGUI must run before InitGUIEvents,
 * because the handlers attach to the driver panels that InitGUI creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Acord.Coverages.CommercialAuto;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SmallForms;
using OBTEDEX.Common;
using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using Math = System.Math;

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// Fills in the BaseUC hooks (InitGUI, InitGUIEvents, EDMethods, DefaultGUISettings, GetData,
    /// SetData) for the drivers page.
    /// </summary>
    public class UCDrivers : BaseUC
    {
        #region GUI Elements & Helper Variables

        /// <summary>
        /// The three panels always show consecutive list positions driverIndex, driverIndex + 1 and
        /// driverIndex + 2, and handlers refer to them as slots 1 to 3.
        /// </summary>
        private UCDriverData ucDriver1;
        private UCDriverData ucDriver2;
        private UCDriverData ucDriver3;
        private QA QAItem; //Calls the class that handles the QA section
        /// <summary>
        /// Zero-based list position of the driver in slot 1. Paging and the switch list keep it a
        /// multiple of 3, so a value of 3 shows drivers #4 to #6.
        /// </summary>
        private int driverIndex;
        /// <summary>
        /// Print, preview, email and save panel; its PDFDelegate builds the file set and its submit
        /// request saves the page first.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;

        #endregion

        #region Constructor, GUI Init, & Events

        /// <remarks>
        /// Required for Designer support - do not change
        /// the following method contents
        /// inside the constructor
        /// </remarks>
        public UCDrivers()
        {
            InitializeComponent();
        }

        public override string GetMenuFormButton()
        {
            return "Business Auto";
        }

        public override string GetDataTitle()
        {
            return "Business Auto. Drivers";
        }

        protected sealed override void InitGUI()
        {
            // The base setup runs first, before any date box styling or control creation here.
            base.InitGUI();
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            //Create the class that handles all things related to QA and QAControl
            QAItem = new QA(GeneralQA.QuestionGroupType.CommercialAuto, tlPanelGeneralQA, TBQAALLYES);
            // QA is given the questions table and the explanation text box, and it reads and
            // writes their answers in GetData and SetData.
            QAItem.SetQAText();
            //All the objects are initialized
            ucDriver1 = new UCDriverData(Program.App);
            ucDriver2 = new UCDriverData(Program.App);
            ucDriver3 = new UCDriverData(Program.App);
            //And are added to the body panel
            blp.AddControl(ucDriver1);
            blp.AddControl(ucDriver2);
            blp.AddControl(ucDriver3);
            //This will resize the three UCs to be proportional
            AutoWidthDrivers();
            //Initializes the Switch panel
            fSwitchDriver.Items.Add(myF.SelectString);
            // The switch list starts with only the placeholder; FillSwitchDriver adds the real
            // entries when the list gets focus.
            fSwitchDriver.SelectedIndex = 0;

            //Initialize the PrintPreview & Email
            ppe = new UCPrintPreviewEmailSave("127") {Parent = panelPPE, Dock = DockStyle.Fill};
            // GenerateAcordD builds the main form from ppe.AcordShortName, which is the name
            // passed to this constructor.
            ppe.PDFDelegate = GenerateAcordD;
            // Saves the page before the panel acts, so output reflects unsaved edits.
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            // Adding a driver can unlock the next slot and the Next Page button, so both are
            // re-evaluated.
            ucDriver1.OnDriverAdded += () =>
                                           {
                                               EDDriverCheckbox();
                                               EDDriversButtons();
                                           };
            ucDriver2.OnDriverAdded += () =>
                                           {
                                               EDDriverCheckbox();
                                               EDDriversButtons();
                                           };
            ucDriver3.OnDriverAdded += () =>
                                           {
                                               EDDriverCheckbox();
                                               EDDriversButtons();
                                           };

            // The handler returns through the out flag whether the user confirmed the delete; the
            // number passed is the slot on the current page, not the list position.
            ucDriver1.OnDriverDeleted += delegate(out bool confirmed)
                                             {
                                                 DeleteDriver(1, out confirmed);
                                                 EDDriversButtons();
                                             };
            ucDriver2.OnDriverDeleted += delegate(out bool confirmed)
                                             {
                                                 DeleteDriver(2, out confirmed);
                                                 EDDriversButtons();
                                             };
            ucDriver3.OnDriverDeleted += delegate(out bool confirmed)
                                             {
                                                 DeleteDriver(3, out confirmed);
                                                 EDDriversButtons();
                                             };

            // The list is rebuilt on every focus, so it shows names as they are after the latest
            // save.
            fSwitchDriver.GotFocus += delegate { FillSwitchDriver(); };
            fSwitchDriver.SelectedIndexChanged += fSwitchDriver_Changed;

            btnALLNO.Click += delegate { QAItem.SelectAllNOQA(); };
            btnClearQA.Click += delegate { QAItem.ClearQA(); };
            btnHelpJumpDrivers.Click +=
                delegate { Program.GlobalSettings.HelpAction.ShowTextHelp(TextHelpLookup.CommercialAutoDrivers); };
            btnHelpDrivers.Click +=
                delegate { Program.GlobalSettings.HelpAction.ShowTextHelp(TextHelpLookup.CommercialAutoDriversSwitch); };
            // SUBMIT must run before driverIndex moves, because SetDrivers writes each slot to
            // position driverIndex + slot - 1. This button is enabled only when driverIndex >= 3,
            // so the index never goes below 0.
            btnPrevDrivers.Click +=
                delegate
                    {
                        SUBMIT();
                        driverIndex -= 3;
                        ShowValues();
                    };
            // Enabled only when all three slots are checked, so the page never moves past an
            // unfinished page.
            btnNextDrivers.Click +=
                delegate
                    {
                        SUBMIT();
                        driverIndex += 3;
                        ShowValues();
                    };
        }

        protected override void EDMethods()
        {
            EDDriverCheckbox();
            EDDriversButtons();
        }

        /// <summary>
        /// Returns the page to drivers #1 to #3 and the switch list to its placeholder.
        /// </summary>
        protected override void DefaultGUISettings()
        {
            driverIndex = 0;
            fSwitchDriver.SelectedIndex = 0;
        }

        #endregion

        #region Data Submission & Graphics

        /// <summary>
        /// Model to controls: dates first, then the current page of drivers, then the question
        /// answers.
        /// </summary>
        protected override void GetData()
        {
            GetEffExpDates();
            GetDrivers();
            QAItem.FillQA();
        }

        /// <summary>
        /// Controls to model; only checked slots are written (see SetDrivers(int)).
        /// </summary>
        protected override void SetData()
        {
            SetEffExpDates();
            SetDrivers();
            QAItem.SubmitQA();
        }

        #endregion


        #region GUI Helpers

        /// <summary>
        /// Slots form a chain. Slot 2 is usable only when slot 1 is checked, and slot 3 only when
        /// slots 1 and 2 are. Unchecking an earlier slot also clears the later checks: with slot 1
        /// checked and slot 2 unchecked, slot 3 ends up disabled and unchecked.
        /// </summary>
        private void EDDriverCheckbox()
        {
            bool firstDriver = ucDriver1.DriverChecked;
            bool secondDriver = ucDriver2.DriverChecked;

            // Slot 1 is always available, through DriverEnabled rather than Enabled.
            ucDriver1.DriverEnabled = true;
            ucDriver2.Enabled = firstDriver;
            ucDriver3.Enabled = firstDriver && secondDriver;

            if (!firstDriver)
            {
                ucDriver2.DriverChecked = false;
            }
            if (!firstDriver || !secondDriver) ucDriver3.DriverChecked = false;
        }

        /// <summary>
        /// Previous needs at least one earlier page (driverIndex &gt;= 3); Next needs a full page
        /// of three checked drivers.
        /// </summary>
        private void EDDriversButtons()
        {
            bool enableNext = ucDriver1.DriverChecked && ucDriver2.DriverChecked && ucDriver3.DriverChecked;

            btnPrevDrivers.Enabled = driverIndex >= 3;
            btnNextDrivers.Enabled = enableNext;
        }

        #endregion

        #region Data Handling Methods

        private void GetDrivers()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto _ca = Program.App.PolicyCollection.CommercialAuto;
            //Fills the info of the 3 drivers
            for (int index = 1; index <= 3; index++)
            {
                // Slot index (1 to 3) maps to list position driverIndex + index - 1. When that
                // position holds no driver, the panel receives null.
                bool driverSet = _ca.DriversList.IsDriver(driverIndex + index - 1);
                DriverRecord dr = driverSet ? _ca.DriversList.GetDriver(driverIndex + index - 1) : null;
                // The header uses the one-based driver number: with driverIndex 3, slot 1 is list
                // position 3 and header number 4.
                string header = string.Format("Add {0} Driver", StringHelpers.IntToCountable(driverIndex + index));

                switch (index)
                {
                    case 1:
                        ucDriver1.SetDriver(dr);
                        ucDriver1.SetDriverHeader(header);
                        break;
                    case 2:
                        ucDriver2.SetDriver(dr);
                        ucDriver2.SetDriverHeader(header);
                        break;
                    case 3:
                        ucDriver3.SetDriver(dr);
                        ucDriver3.SetDriverHeader(header);
                        break;
                }
            }
        }

        private void SetDrivers()
        {
            // -1 matches no slot, so only checked slots are saved.
            SetDrivers(-1);
        }

        private void SetDrivers(int forceSubmit)
        {
            for (int index = 1; index <= 3; index++)
            {
                // Only the test naming the current slot can fail, since the other two hold
                // whenever index differs from their slot. Slot n is therefore written when its
                // panel is checked or when forceSubmit equals n. Unchecked slots write nothing and
                // leave any record at their position as it was.
                if ((index != 1) || (forceSubmit == 1) || ucDriver1.DriverChecked)
                {
                    if ((index != 2) || (forceSubmit == 2) || ucDriver2.DriverChecked)
                    {
                        if ((index != 3) || (forceSubmit == 3) || ucDriver3.DriverChecked)
                        {
                            // The panel fills a fresh record. Its values are then copied onto the
                            // existing record at the matching position, or onto one from AddDriver
                            // when none exists there.
                            DriverRecord dr = TagFactory<DriverRecord>.Create(new DriverRecord.Meta());
                            switch (index)
                            {
                                case 1:
                                    ucDriver1.GetDriver(dr);
                                    break;
                                case 2:
                                    ucDriver2.GetDriver(dr);
                                    break;
                                case 3:
                                    ucDriver3.GetDriver(dr);
                                    break;
                            }

                            DriverRecord driver = Program.App.PolicyCollection.CommercialAuto.DriversList.GetDriver(driverIndex + index - 1);
                            if (driver == null)
                            {
                                driver = Program.App.PolicyCollection.CommercialAuto.DriversList.AddDriver();    
                            }
                            
                            TagUtils.Assign(driver, dr);
                        }
                    }
                }
            }

            // Runs after every driver save, including the forced save done by DeleteDriver.
            Program.App.PolicyCollection.CommercialAuto.VehiclesList.TrimVehicles();
        }

        private void DeleteDriver(int index, out bool confirmed)
        {
            // The slot is saved even if unchecked, so its current entries reach the model before
            // the user answers. That save stays in place if the user declines.
            SetDrivers(index);
            // Shows the one-based driver number: with driverIndex 3 and slot 2, this asks about
            // Driver # 5.
            string question = string.Format("Are you sure you want to delete Driver # {0}", (driverIndex + index));
            if (MessageBoxC.ShowQuestionDialog(question) == DialogResult.Yes)
            {
                // Converts the slot to its list position, here 3 + 2 - 1 = 4.
                index = driverIndex + index - 1;
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto _ca = Program.App.PolicyCollection.CommercialAuto;
                // Deleting only happens when a driver exists at that position; TrimDrivers then
                // tidies the list.
                if (_ca.DriversList.IsDriver(index))
                {
                    _ca.DriversList.DeleteDriver(index);
                    _ca.DriversList.TrimDrivers();
                }
                // Reloads the page so the panels show the list after the removal.
                ShowValues();
                confirmed = true;
                return;
            }

            confirmed = false;
        }

        #endregion

        #region SwitchDriver

        /// <summary>
        /// A switch-list entry that carries the driver's zero-based list position and shows it
        /// one-based: Index 4 displays as "name (# 5)".
        /// </summary>
        private class SwitchClass
        {
            private readonly string Name;
            public readonly int Index;

            public SwitchClass(string name, int index)
            {
                Name = name;
                Index = index;
            }

            public override string ToString()
            {
                return Name + " (# " + (Index + 1) + ")";
            }
        }

        private void FillSwitchDriver()
        {
            // Saves first, so the listed names include edits not yet submitted.
            SUBMIT();
            fSwitchDriver.Items.Clear();
            fSwitchDriver.Items.Add(myF.SelectString);
            // iter follows list order, so each entry's Index is the driver's list position.
            int iter = 0;
            foreach (DriverRecord dr in Program.App.PolicyCollection.CommercialAuto.DriversList.DriversList)
            {
                fSwitchDriver.Items.Add(new SwitchClass(dr.DriverTag.Driver.Person.NameFL(), iter));
                iter++;
            }
            // Resets to the placeholder. The change handler ignores it, because the placeholder is
            // not a SwitchClass.
            fSwitchDriver.SelectedIndex = 0;
        }

        private void fSwitchDriver_Changed(object sender, EventArgs e)
        {
            // This prevents reseting the switch driver when the user is doing a page down
            if (!fSwitchDriver.Focused) return;

            if (fSwitchDriver.SelectedItem == null) return;
            if (!(fSwitchDriver.SelectedItem is SwitchClass)) return;
            SwitchClass sc = (SwitchClass) fSwitchDriver.SelectedItem;
            // A driver already on the current page (driverIndex to driverIndex + 2) needs no page
            // change.
            if (sc.Index >= driverIndex && sc.Index <= driverIndex + 2) return;
            SUBMIT();
            int remainder;
            // Rounds down to the start of the target's page: Index 7 gives remainder 1 and
            // driverIndex 6, which shows drivers #7 to #9.
            Math.DivRem(sc.Index, 3, out remainder);
            driverIndex = sc.Index - remainder;
            ShowValues();
        }

        #endregion

        #region Effective and Expiration Dates

        private void GetEffExpDates()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto CA = Program.App.PolicyCollection.CommercialAuto;
            // An empty stored value leaves the box blank; any other value is converted for
            // display.
            dBEffectiveDate.Value = CA.EffectiveDate.Value == ""
                                            ? (USD.Common.DateTimeClass)null
                                            : CA.EffectiveDate.ToUSDDateEx();

            dBExpirationDate.Value = CA.ExpirationDate.Value == ""
                                             ? (USD.Common.DateTimeClass)null
                                             : CA.ExpirationDate.ToUSDDateEx();
        }

        private void SetEffExpDates()
        {
            // Dates are stored as MM/dd/yyyy strings, or as an empty string when the box is blank.
            Program.App.PolicyCollection.CommercialAuto.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.PolicyCollection.CommercialAuto.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto CA = Program.App.PolicyCollection.CommercialAuto;
            // Accepting an effective date overwrites the expiration with the date one year later,
            // or clears it when the effective box is blank. Both values then go straight to the
            // model without waiting for SetData.
            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);
            CA.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            CA.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto CA = Program.App.PolicyCollection.CommercialAuto;
            // Both dates are written again, so the model matches both boxes after an expiration
            // edit.
            CA.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            CA.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }
        #endregion

        #region PDF Generation

        private IEnumerable<string> GenerateAcord163()
        {
            List<string> aLTPDFs = new List<string>();
            List<string> driverPDFS = new List<string>();
            // Batches start at position 13 and step by 24, so nothing is generated unless there
            // are more than 13 drivers. With 40 drivers, i takes the values 13 and 37, giving two
            // batches.
            for (int i = 13; i < Program.App.PolicyCollection.CommercialAuto.DriversList.Count(); i = i + 24)
            {
                // Set fresh for each batch before that batch's generation call; after the loop, it
                // holds the last batch's values.
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalDriversPDFValues(i);

                foreach (String s in Acord.PDF.PDFClass.GenerateAcord("163")) driverPDFS.Add(s);
            }
            // All batch pages are joined into one file. The returned list holds that single path,
            // or is empty when the join gives nothing.
            string concatDriverPDFs = Acord.PDF.PDFTK.Concat(driverPDFS);

            if (!string.IsNullOrEmpty(concatDriverPDFs))
                aLTPDFs.Add(concatDriverPDFs);

            return aLTPDFs;
        }

        private List<string> GenerateAcord129()
        {
            List<string> aLTPDFs = new List<string>();
            List<string> vehiclePDFS = new List<string>();
            
            // Same batching for vehicles, starting at position 4 and stepping by 6: with 12
            // vehicles, i takes the values 4 and 10.
            for (int i = 4; i < Program.App.PolicyCollection.CommercialAuto.VehiclesList.Count(); i = i + 6)
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalVehicles.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalVehiclesPDFValues(i);

                foreach (String s in Acord.PDF.PDFClass.GenerateAcord("129")) vehiclePDFS.Add(s);
            }

            string concatVehiclePDF = Acord.PDF.PDFTK.Concat(vehiclePDFS);

            if(!string.IsNullOrEmpty(concatVehiclePDF))
                aLTPDFs.Add(concatVehiclePDF);

            return aLTPDFs;
        }

        private List<string> GenerateAcordD()
        {
            // The main form comes first in the result, followed by each attached form in the order
            // returned.
            List<string> theRealTruePDFGType = Acord.PDF.PDFClass.GenerateAcord(ppe.AcordShortName, false);

            List<String> attached = Program.PDF.GetAttachedAcords(ppe.AcordShortName);
            foreach (string a in attached)
            {
                // Forms "163" and "129" go through the batched helpers above; any other attached
                // form is generated directly.
                if (a == "163")
                    theRealTruePDFGType.AddRange(GenerateAcord163());
                else if (a == "129")
                    theRealTruePDFGType.AddRange(GenerateAcord129());
                else
                   theRealTruePDFGType.AddRange(Acord.PDF.PDFClass.GenerateAcord(a));
            }
            return theRealTruePDFGType;
        }

        #endregion

        #region Misc Helpers

        /// <summary>
        /// This method resizes the driver user controls so they fit proportionally on the body panel.
        /// </summary>
        private void AutoWidthDrivers()
        {
            //The width of the body panel minus the width of all the 3 user controls is the balance of what we can play with
            int balance = blp.Width - ucDriver1.Width*3 - ucDriverText.Width;
            //We divide that between three
            int increment = (int) Math.Round(balance/3.0) - 50;
            // When there is too little room, the widths stay unchanged rather than shrinking.
            if (increment <= 0)
                return;
            ucDriver1.Width += increment;
            ucDriver2.Width += increment;
            ucDriver3.Width += increment;
        }

        #endregion

        #region Component Designer Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing from code and when it was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var dateTimeClass1 = new USD.Common.DateTimeClass();
            var dateTimeClass2 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelGeneralQA = new System.Windows.Forms.TableLayoutPanel();
            this.ucYNC103 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA102 = new System.Windows.Forms.Label();
            this.lblQA103 = new System.Windows.Forms.Label();
            this.ucYNC102 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.ucYNC83 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC82 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC81 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC80 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC79 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC78 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC77 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC76 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC75 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC74 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC73 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC72 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC71 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC70 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA83 = new System.Windows.Forms.Label();
            this.lblQA81 = new System.Windows.Forms.Label();
            this.lblQA80 = new System.Windows.Forms.Label();
            this.lblQA79 = new System.Windows.Forms.Label();
            this.lblQA78 = new System.Windows.Forms.Label();
            this.lblQA77 = new System.Windows.Forms.Label();
            this.lblQA76 = new System.Windows.Forms.Label();
            this.lblQA75 = new System.Windows.Forms.Label();
            this.lblQA74 = new System.Windows.Forms.Label();
            this.lblQA73 = new System.Windows.Forms.Label();
            this.lblQA72 = new System.Windows.Forms.Label();
            this.lblQA71 = new System.Windows.Forms.Label();
            this.lblQA70 = new System.Windows.Forms.Label();
            this.lblQA69 = new System.Windows.Forms.Label();
            this.lblQA82 = new System.Windows.Forms.Label();
            this.ucYNC69 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.panelGeneralQuestions = new System.Windows.Forms.Panel();
            this.TBQAALLYES = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.panelCoverageDates = new System.Windows.Forms.Panel();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.btnHelpDrivers = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.btnHelpJumpDrivers = new System.Windows.Forms.Button();
            this.btnNextDrivers = new System.Windows.Forms.Button();
            this.btnPrevDrivers = new System.Windows.Forms.Button();
            this.fSwitchDriver = new USD.Controls.DropDownBox();
            this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.blp = new USD.Controls.BoxLayoutPanel();
            this.ucDriverText = new Acord.Coverages.CommercialAuto.UCDriverText();
            this.tlPanelBody.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panelGeneralQuestions.SuspendLayout();
            this.panelCoverageDates.SuspendLayout();
            this.panel16.SuspendLayout();
            this.blp.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelGeneralQuestions, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelCoverageDates, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel16, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 5);
            this.tlPanelBody.Controls.Add(this.blp, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.MinimumSize = new System.Drawing.Size(650, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 6;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 1439);
            this.tlPanelBody.TabIndex = 2;
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC103, 1, 17);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA102, 0, 16);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA103, 0, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC102, 1, 16);
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGeneralQA.Controls.Add(this.label18, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC83, 1, 15);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC82, 1, 14);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC81, 1, 13);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC80, 1, 12);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC79, 1, 11);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC78, 1, 10);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC77, 1, 9);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC76, 1, 8);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC75, 1, 7);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC74, 1, 6);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC73, 1, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC72, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC71, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC70, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA83, 0, 15);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA81, 0, 13);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA80, 0, 12);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA79, 0, 11);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA78, 0, 10);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA77, 0, 9);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA76, 0, 8);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA75, 0, 7);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA74, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA73, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA72, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA71, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA70, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA69, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA82, 0, 14);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC69, 1, 1);
            this.tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new System.Drawing.Point(1, 667);
            this.tlPanelGeneralQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 18;
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelGeneralQA.Size = new System.Drawing.Size(798, 559);
            this.tlPanelGeneralQA.TabIndex = 700;
            // 
            // ucYNC103
            // 
            this.ucYNC103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC103.Location = new System.Drawing.Point(653, 528);
            this.ucYNC103.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC103.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC103.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC103.Name = "ucYNC103";
            this.ucYNC103.Size = new System.Drawing.Size(140, 30);
            this.ucYNC103.TabIndex = 270;
            // 
            // lblQA102
            // 
            this.lblQA102.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA102.AutoSize = true;
            this.lblQA102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA102.Location = new System.Drawing.Point(4, 504);
            this.lblQA102.Name = "lblQA102";
            this.lblQA102.Size = new System.Drawing.Size(73, 15);
            this.lblQA102.TabIndex = 269;
            this.lblQA102.Text = "Question 16";
            // 
            // lblQA103
            // 
            this.lblQA103.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA103.AutoSize = true;
            this.lblQA103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA103.Location = new System.Drawing.Point(4, 535);
            this.lblQA103.Name = "lblQA103";
            this.lblQA103.Size = new System.Drawing.Size(73, 15);
            this.lblQA103.TabIndex = 268;
            this.lblQA103.Text = "Question 17";
            // 
            // ucYNC102
            // 
            this.ucYNC102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC102.Location = new System.Drawing.Point(653, 497);
            this.ucYNC102.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC102.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC102.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC102.Name = "ucYNC102";
            this.ucYNC102.Size = new System.Drawing.Size(140, 30);
            this.ucYNC102.TabIndex = 265;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(653, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(144, 30);
            this.boxLayoutPanel1.TabIndex = 53;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(4, 1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(645, 30);
            this.label18.TabIndex = 264;
            this.label18.Text = "General Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC83
            // 
            this.ucYNC83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC83.Location = new System.Drawing.Point(653, 466);
            this.ucYNC83.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC83.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC83.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC83.Name = "ucYNC83";
            this.ucYNC83.Size = new System.Drawing.Size(140, 30);
            this.ucYNC83.TabIndex = 260;
            // 
            // ucYNC82
            // 
            this.ucYNC82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC82.Location = new System.Drawing.Point(653, 435);
            this.ucYNC82.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC82.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC82.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC82.Name = "ucYNC82";
            this.ucYNC82.Size = new System.Drawing.Size(140, 30);
            this.ucYNC82.TabIndex = 260;
            // 
            // ucYNC81
            // 
            this.ucYNC81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC81.Location = new System.Drawing.Point(653, 404);
            this.ucYNC81.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC81.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC81.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC81.Name = "ucYNC81";
            this.ucYNC81.Size = new System.Drawing.Size(140, 30);
            this.ucYNC81.TabIndex = 260;
            // 
            // ucYNC80
            // 
            this.ucYNC80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC80.Location = new System.Drawing.Point(653, 373);
            this.ucYNC80.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC80.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC80.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC80.Name = "ucYNC80";
            this.ucYNC80.Size = new System.Drawing.Size(140, 30);
            this.ucYNC80.TabIndex = 260;
            // 
            // ucYNC79
            // 
            this.ucYNC79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC79.Location = new System.Drawing.Point(653, 342);
            this.ucYNC79.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC79.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC79.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC79.Name = "ucYNC79";
            this.ucYNC79.Size = new System.Drawing.Size(140, 30);
            this.ucYNC79.TabIndex = 260;
            // 
            // ucYNC78
            // 
            this.ucYNC78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC78.Location = new System.Drawing.Point(653, 311);
            this.ucYNC78.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC78.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC78.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC78.Name = "ucYNC78";
            this.ucYNC78.Size = new System.Drawing.Size(140, 30);
            this.ucYNC78.TabIndex = 260;
            // 
            // ucYNC77
            // 
            this.ucYNC77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC77.Location = new System.Drawing.Point(653, 280);
            this.ucYNC77.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC77.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC77.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC77.Name = "ucYNC77";
            this.ucYNC77.Size = new System.Drawing.Size(140, 30);
            this.ucYNC77.TabIndex = 260;
            // 
            // ucYNC76
            // 
            this.ucYNC76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC76.Location = new System.Drawing.Point(653, 249);
            this.ucYNC76.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC76.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC76.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC76.Name = "ucYNC76";
            this.ucYNC76.Size = new System.Drawing.Size(140, 30);
            this.ucYNC76.TabIndex = 260;
            // 
            // ucYNC75
            // 
            this.ucYNC75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC75.Location = new System.Drawing.Point(653, 218);
            this.ucYNC75.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC75.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC75.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC75.Name = "ucYNC75";
            this.ucYNC75.Size = new System.Drawing.Size(140, 30);
            this.ucYNC75.TabIndex = 260;
            // 
            // ucYNC74
            // 
            this.ucYNC74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC74.Location = new System.Drawing.Point(653, 187);
            this.ucYNC74.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC74.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC74.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC74.Name = "ucYNC74";
            this.ucYNC74.Size = new System.Drawing.Size(140, 30);
            this.ucYNC74.TabIndex = 260;
            // 
            // ucYNC73
            // 
            this.ucYNC73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC73.Location = new System.Drawing.Point(653, 156);
            this.ucYNC73.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC73.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC73.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC73.Name = "ucYNC73";
            this.ucYNC73.Size = new System.Drawing.Size(140, 30);
            this.ucYNC73.TabIndex = 263;
            // 
            // ucYNC72
            // 
            this.ucYNC72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC72.Location = new System.Drawing.Point(653, 125);
            this.ucYNC72.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC72.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC72.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC72.Name = "ucYNC72";
            this.ucYNC72.Size = new System.Drawing.Size(140, 30);
            this.ucYNC72.TabIndex = 262;
            // 
            // ucYNC71
            // 
            this.ucYNC71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC71.Location = new System.Drawing.Point(653, 94);
            this.ucYNC71.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC71.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC71.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC71.Name = "ucYNC71";
            this.ucYNC71.Size = new System.Drawing.Size(140, 30);
            this.ucYNC71.TabIndex = 261;
            // 
            // ucYNC70
            // 
            this.ucYNC70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC70.Location = new System.Drawing.Point(653, 63);
            this.ucYNC70.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC70.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC70.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC70.Name = "ucYNC70";
            this.ucYNC70.Size = new System.Drawing.Size(140, 30);
            this.ucYNC70.TabIndex = 260;
            // 
            // lblQA83
            // 
            this.lblQA83.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA83.AutoSize = true;
            this.lblQA83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA83.Location = new System.Drawing.Point(4, 473);
            this.lblQA83.Name = "lblQA83";
            this.lblQA83.Size = new System.Drawing.Size(73, 15);
            this.lblQA83.TabIndex = 258;
            this.lblQA83.Text = "Question 15";
            // 
            // lblQA81
            // 
            this.lblQA81.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA81.AutoSize = true;
            this.lblQA81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA81.Location = new System.Drawing.Point(4, 411);
            this.lblQA81.Name = "lblQA81";
            this.lblQA81.Size = new System.Drawing.Size(73, 15);
            this.lblQA81.TabIndex = 38;
            this.lblQA81.Text = "Question 13";
            // 
            // lblQA80
            // 
            this.lblQA80.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA80.AutoSize = true;
            this.lblQA80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA80.Location = new System.Drawing.Point(4, 380);
            this.lblQA80.Name = "lblQA80";
            this.lblQA80.Size = new System.Drawing.Size(73, 15);
            this.lblQA80.TabIndex = 37;
            this.lblQA80.Text = "Question 12";
            // 
            // lblQA79
            // 
            this.lblQA79.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA79.AutoSize = true;
            this.lblQA79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA79.Location = new System.Drawing.Point(4, 349);
            this.lblQA79.Name = "lblQA79";
            this.lblQA79.Size = new System.Drawing.Size(73, 15);
            this.lblQA79.TabIndex = 36;
            this.lblQA79.Text = "Question 11";
            // 
            // lblQA78
            // 
            this.lblQA78.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA78.AutoSize = true;
            this.lblQA78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA78.Location = new System.Drawing.Point(4, 318);
            this.lblQA78.Name = "lblQA78";
            this.lblQA78.Size = new System.Drawing.Size(73, 15);
            this.lblQA78.TabIndex = 35;
            this.lblQA78.Text = "Question 10";
            // 
            // lblQA77
            // 
            this.lblQA77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA77.AutoSize = true;
            this.lblQA77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA77.Location = new System.Drawing.Point(4, 287);
            this.lblQA77.Name = "lblQA77";
            this.lblQA77.Size = new System.Drawing.Size(66, 15);
            this.lblQA77.TabIndex = 34;
            this.lblQA77.Text = "Question 9";
            // 
            // lblQA76
            // 
            this.lblQA76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA76.AutoSize = true;
            this.lblQA76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA76.Location = new System.Drawing.Point(4, 256);
            this.lblQA76.Name = "lblQA76";
            this.lblQA76.Size = new System.Drawing.Size(66, 15);
            this.lblQA76.TabIndex = 33;
            this.lblQA76.Text = "Question 8";
            // 
            // lblQA75
            // 
            this.lblQA75.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA75.AutoSize = true;
            this.lblQA75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA75.Location = new System.Drawing.Point(4, 225);
            this.lblQA75.Name = "lblQA75";
            this.lblQA75.Size = new System.Drawing.Size(66, 15);
            this.lblQA75.TabIndex = 32;
            this.lblQA75.Text = "Question 7";
            // 
            // lblQA74
            // 
            this.lblQA74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA74.AutoSize = true;
            this.lblQA74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA74.Location = new System.Drawing.Point(4, 194);
            this.lblQA74.Name = "lblQA74";
            this.lblQA74.Size = new System.Drawing.Size(66, 15);
            this.lblQA74.TabIndex = 31;
            this.lblQA74.Text = "Question 6";
            // 
            // lblQA73
            // 
            this.lblQA73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA73.AutoSize = true;
            this.lblQA73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA73.Location = new System.Drawing.Point(4, 163);
            this.lblQA73.Name = "lblQA73";
            this.lblQA73.Size = new System.Drawing.Size(66, 15);
            this.lblQA73.TabIndex = 30;
            this.lblQA73.Text = "Question 5";
            // 
            // lblQA72
            // 
            this.lblQA72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA72.AutoSize = true;
            this.lblQA72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA72.Location = new System.Drawing.Point(4, 132);
            this.lblQA72.Name = "lblQA72";
            this.lblQA72.Size = new System.Drawing.Size(66, 15);
            this.lblQA72.TabIndex = 29;
            this.lblQA72.Text = "Question 4";
            // 
            // lblQA71
            // 
            this.lblQA71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA71.AutoSize = true;
            this.lblQA71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA71.Location = new System.Drawing.Point(4, 101);
            this.lblQA71.Name = "lblQA71";
            this.lblQA71.Size = new System.Drawing.Size(66, 15);
            this.lblQA71.TabIndex = 28;
            this.lblQA71.Text = "Question 3";
            // 
            // lblQA70
            // 
            this.lblQA70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA70.AutoSize = true;
            this.lblQA70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA70.Location = new System.Drawing.Point(4, 70);
            this.lblQA70.Name = "lblQA70";
            this.lblQA70.Size = new System.Drawing.Size(66, 15);
            this.lblQA70.TabIndex = 27;
            this.lblQA70.Text = "Question 2";
            // 
            // lblQA69
            // 
            this.lblQA69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA69.AutoSize = true;
            this.lblQA69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA69.Location = new System.Drawing.Point(4, 39);
            this.lblQA69.Name = "lblQA69";
            this.lblQA69.Size = new System.Drawing.Size(66, 15);
            this.lblQA69.TabIndex = 26;
            this.lblQA69.Text = "Question 1";
            // 
            // lblQA82
            // 
            this.lblQA82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA82.AutoSize = true;
            this.lblQA82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA82.Location = new System.Drawing.Point(4, 442);
            this.lblQA82.Name = "lblQA82";
            this.lblQA82.Size = new System.Drawing.Size(73, 15);
            this.lblQA82.TabIndex = 257;
            this.lblQA82.Text = "Question 14";
            // 
            // ucYNC69
            // 
            this.ucYNC69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC69.Location = new System.Drawing.Point(653, 32);
            this.ucYNC69.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC69.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC69.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC69.Name = "ucYNC69";
            this.ucYNC69.Size = new System.Drawing.Size(140, 30);
            this.ucYNC69.TabIndex = 259;
            // 
            // panelGeneralQuestions
            // 
            this.panelGeneralQuestions.Controls.Add(this.TBQAALLYES);
            this.panelGeneralQuestions.Controls.Add(this.label57);
            this.panelGeneralQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneralQuestions.Location = new System.Drawing.Point(1, 1227);
            this.panelGeneralQuestions.Margin = new System.Windows.Forms.Padding(0);
            this.panelGeneralQuestions.Name = "panelGeneralQuestions";
            this.panelGeneralQuestions.Size = new System.Drawing.Size(798, 145);
            this.panelGeneralQuestions.TabIndex = 400;
            // 
            // TBQAALLYES
            // 
            this.TBQAALLYES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBQAALLYES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBQAALLYES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TBQAALLYES.Location = new System.Drawing.Point(16, 33);
            this.TBQAALLYES.MaxLength = 1000;
            this.TBQAALLYES.Multiline = true;
            this.TBQAALLYES.Name = "TBQAALLYES";
            this.TBQAALLYES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBQAALLYES.Size = new System.Drawing.Size(777, 105);
            this.TBQAALLYES.TabIndex = 780;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label57.ForeColor = System.Drawing.Color.Maroon;
            this.label57.Location = new System.Drawing.Point(13, 11);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(487, 15);
            this.label57.TabIndex = 255;
            this.label57.Text = "Explain all YES responses from the General Questions above  and any remarks you h" +
    "ave";
            // 
            // panelCoverageDates
            // 
            this.panelCoverageDates.Controls.Add(this.dBExpirationDate);
            this.panelCoverageDates.Controls.Add(this.dBEffectiveDate);
            this.panelCoverageDates.Controls.Add(this.label51);
            this.panelCoverageDates.Controls.Add(this.label21);
            this.panelCoverageDates.Controls.Add(this.label22);
            this.panelCoverageDates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverageDates.Location = new System.Drawing.Point(1, 1);
            this.panelCoverageDates.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverageDates.Name = "panelCoverageDates";
            this.panelCoverageDates.Size = new System.Drawing.Size(798, 92);
            this.panelCoverageDates.TabIndex = 25;
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBExpirationDate.DroppedDown = false;
            this.dBExpirationDate.Location = new System.Drawing.Point(184, 64);
            this.dBExpirationDate.Margin = new System.Windows.Forms.Padding(0);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(142, 21);
            this.dBExpirationDate.TabIndex = 26;
            this.dBExpirationDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass1;
            this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEffectiveDate.DroppedDown = false;
            this.dBEffectiveDate.Location = new System.Drawing.Point(184, 36);
            this.dBEffectiveDate.Margin = new System.Windows.Forms.Padding(0);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(142, 21);
            this.dBEffectiveDate.TabIndex = 25;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.ForeColor = System.Drawing.Color.Brown;
            this.label51.Location = new System.Drawing.Point(13, 12);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(122, 15);
            this.label51.TabIndex = 62;
            this.label51.Text = "Policy Information";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(147, 15);
            this.label21.TabIndex = 61;
            this.label21.Text = "Proposed Expiration Date";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 39);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(137, 15);
            this.label22.TabIndex = 60;
            this.label22.Text = "Proposed Effective Date";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.btnHelpDrivers);
            this.panel16.Controls.Add(this.label26);
            this.panel16.Controls.Add(this.btnHelpJumpDrivers);
            this.panel16.Controls.Add(this.btnNextDrivers);
            this.panel16.Controls.Add(this.btnPrevDrivers);
            this.panel16.Controls.Add(this.fSwitchDriver);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(1, 94);
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(798, 41);
            this.panel16.TabIndex = 401;
            // 
            // btnHelpDrivers
            // 
            this.btnHelpDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpDrivers.Location = new System.Drawing.Point(600, 11);
            this.btnHelpDrivers.Name = "btnHelpDrivers";
            this.btnHelpDrivers.Size = new System.Drawing.Size(21, 22);
            this.btnHelpDrivers.TabIndex = 270;
            this.btnHelpDrivers.TabStop = false;
            this.btnHelpDrivers.Text = "?";
            this.btnHelpDrivers.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(334, 14);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 15);
            this.label26.TabIndex = 269;
            this.label26.Text = "Switch To";
            // 
            // btnHelpJumpDrivers
            // 
            this.btnHelpJumpDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpJumpDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpJumpDrivers.Location = new System.Drawing.Point(278, 11);
            this.btnHelpJumpDrivers.Name = "btnHelpJumpDrivers";
            this.btnHelpJumpDrivers.Size = new System.Drawing.Size(21, 22);
            this.btnHelpJumpDrivers.TabIndex = 268;
            this.btnHelpJumpDrivers.TabStop = false;
            this.btnHelpJumpDrivers.Text = "?";
            this.btnHelpJumpDrivers.UseVisualStyleBackColor = true;
            // 
            // btnNextDrivers
            // 
            this.btnNextDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNextDrivers.Location = new System.Drawing.Point(147, 10);
            this.btnNextDrivers.Name = "btnNextDrivers";
            this.btnNextDrivers.Size = new System.Drawing.Size(125, 23);
            this.btnNextDrivers.TabIndex = 267;
            this.btnNextDrivers.TabStop = false;
            this.btnNextDrivers.Text = "Next Page >";
            this.btnNextDrivers.UseVisualStyleBackColor = true;
            // 
            // btnPrevDrivers
            // 
            this.btnPrevDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevDrivers.Location = new System.Drawing.Point(16, 10);
            this.btnPrevDrivers.Name = "btnPrevDrivers";
            this.btnPrevDrivers.Size = new System.Drawing.Size(125, 23);
            this.btnPrevDrivers.TabIndex = 266;
            this.btnPrevDrivers.TabStop = false;
            this.btnPrevDrivers.Text = "< Previous Page";
            this.btnPrevDrivers.UseVisualStyleBackColor = true;
            // 
            // fSwitchDriver
            // 
            this.fSwitchDriver.BackColor = System.Drawing.SystemColors.Window;
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn2);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn3);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn4);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn5);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn1);
            this.fSwitchDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSwitchDriver.DropDownWidth = 350;
            this.fSwitchDriver.FormattingEnabled = true;
            this.fSwitchDriver.Location = new System.Drawing.Point(397, 11);
            this.fSwitchDriver.Margin = new System.Windows.Forms.Padding(0);
            this.fSwitchDriver.MaxDropDownItems = 20;
            this.fSwitchDriver.Name = "fSwitchDriver";
            this.fSwitchDriver.Required = false;
            this.fSwitchDriver.Size = new System.Drawing.Size(200, 22);
            this.fSwitchDriver.TabIndex = 205;
            this.fSwitchDriver.TabStop = false;
            this.fSwitchDriver.UseReturnAsTab = true;
            this.fSwitchDriver.Value = "";
            // 
            // dropDownBoxColumn2
            // 
            this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn2.Name = "Year";
            // 
            // dropDownBoxColumn3
            // 
            this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn3.Name = "Make";
            this.dropDownBoxColumn3.Width = 150;
            // 
            // dropDownBoxColumn4
            // 
            this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn4.Name = "Model";
            this.dropDownBoxColumn4.Width = 150;
            // 
            // dropDownBoxColumn5
            // 
            this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn5.Name = "VIN";
            this.dropDownBoxColumn5.Width = 150;
            // 
            // dropDownBoxColumn1
            // 
            this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn1.Name = "Vehicle_ID";
            this.dropDownBoxColumn1.Width = 0;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1373);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 65);
            this.panelPPE.TabIndex = 701;
            // 
            // blp
            // 
            this.blp.Controls.Add(this.ucDriverText);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.blp.Location = new System.Drawing.Point(1, 136);
            this.blp.Margin = new System.Windows.Forms.Padding(0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(798, 530);
            this.blp.TabIndex = 702;
            // 
            // ucDriverText
            // 
            this.blp.SetFlex(this.ucDriverText, 0);
            this.ucDriverText.Location = new System.Drawing.Point(3, 3);
            this.ucDriverText.Name = "ucDriverText";
            this.ucDriverText.ShowHeader = true;
            this.ucDriverText.ShowMVR = true;
            this.ucDriverText.Size = new System.Drawing.Size(143, 545);
            this.blp.SetStretch(this.ucDriverText, false);
            this.ucDriverText.TabIndex = 0;
            // 
            // UCDrivers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "UCDrivers";
            this.Size = new System.Drawing.Size(800, 1439);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.panelGeneralQuestions.ResumeLayout(false);
            this.panelGeneralQuestions.PerformLayout();
            this.panelCoverageDates.ResumeLayout(false);
            this.panelCoverageDates.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.blp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelGeneralQuestions;
        /// <summary>
        /// Passed to QA, which manages the yes/no answers in its rows.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlPanelGeneralQA;
        private System.Windows.Forms.Label lblQA81;
        private System.Windows.Forms.Label lblQA80;
        private System.Windows.Forms.Label lblQA79;
        private System.Windows.Forms.Label lblQA78;
        private System.Windows.Forms.Label lblQA77;
        private System.Windows.Forms.Label lblQA76;
        private System.Windows.Forms.Label lblQA75;
        private System.Windows.Forms.Label lblQA74;
        private System.Windows.Forms.Label lblQA73;
        private System.Windows.Forms.Label lblQA72;
        private System.Windows.Forms.Label lblQA71;
        private System.Windows.Forms.Label lblQA70;
        private System.Windows.Forms.Label lblQA69;
        private System.Windows.Forms.Label lblQA83;
        private System.Windows.Forms.Label lblQA82;
        /// <summary>
        /// Passed to QA as the free-text explanation field for the general questions.
        /// </summary>
        private System.Windows.Forms.TextBox TBQAALLYES;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panelCoverageDates;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
        /// <summary>
        /// Its ValueAccepted handler writes both dates to the model at once.
        /// </summary>
        private USD.Controls.DateBox dBExpirationDate;
        /// <summary>
        /// Its ValueAccepted handler also sets the expiration box one year ahead.
        /// </summary>
        private USD.Controls.DateBox dBEffectiveDate;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC83;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC82;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC81;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC80;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC79;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC78;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC77;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC76;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC75;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC74;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC73;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC72;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC71;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC70;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC69;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Button btnHelpJumpDrivers;
        /// <summary>
        /// Enabled only while all three slots on the page are checked.
        /// </summary>
        private System.Windows.Forms.Button btnNextDrivers;
        /// <summary>
        /// Enabled only when driverIndex &gt;= 3.
        /// </summary>
        private System.Windows.Forms.Button btnPrevDrivers;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Holds the placeholder and one SwitchClass entry per driver; rebuilt by FillSwitchDriver
        /// on focus.
        /// </summary>
        private USD.Controls.DropDownBox fSwitchDriver;
        private System.Windows.Forms.Button btnHelpDrivers;
        private System.Windows.Forms.Panel panelPPE;
        /// <summary>
        /// Hosts ucDriverText and the three driver panels; its width is the starting figure in
        /// AutoWidthDrivers.
        /// </summary>
        private USD.Controls.BoxLayoutPanel blp;
        /// <summary>
        /// Its width is subtracted in AutoWidthDrivers before the spare space is shared.
        /// </summary>
        private Acord.Coverages.CommercialAuto.UCDriverText ucDriverText;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC103;
        private System.Windows.Forms.Label lblQA102;
        private System.Windows.Forms.Label lblQA103;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC102;
        #endregion
    }
}
