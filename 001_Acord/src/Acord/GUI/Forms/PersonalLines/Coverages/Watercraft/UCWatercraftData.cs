/*
 * Edits one watercraft record through a single private working copy, WCraft, that all the controls
 * read from and write to. SetWatercraft resets WCraft, merges an incoming record into it with
 * TagUtils.Assign and pushes the values into the controls through ShowValues. GetWatercraft goes
 * the other way: SUBMIT copies the controls into WCraft, which is then handed to TagUtils.Assign
 * with the caller's record. The Add checkbox enables or disables every field and raises the added
 * or deleted event, and a deleted handler can refuse. ShowHeader hides the header rows and shrinks
 * the control from the height measured at construction.
 */
using Acord.ExtensionMethods;
using System;
using System.Windows.Forms;
using WatercraftCoverages = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft;
using USD.Controls;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
    public partial class UCWatercraftData : UserControl
    {
        #region UCWatercraftAdded event

        /// <summary>
        /// Raised from the checkbox click only when the box ends up checked and a handler is
        /// attached.
        /// </summary>
        public delegate void WatercraftAdded();
        public event WatercraftAdded OnWatercraftAdded;

        #endregion

        #region UCWatercraftDeleted event

        /// <summary>
        /// The handler sets confirmed; false means the watercraft is kept and the click handler
        /// re-checks the box.
        /// </summary>
        public delegate void WatercraftDeleted(out bool confirmed);
        public event WatercraftDeleted OnWatercraftDeleted;

        #endregion

        #region Readonly & Static Fields

        /// <summary>
        /// The one working record behind the controls; it is readonly, so the same instance lives
        /// as long as the control and only its contents are reset or assigned.
        /// </summary>
        readonly WatercraftCoverages.Watercraft.WatercraftRecord WCraft = TagFactory<WatercraftCoverages.Watercraft.WatercraftRecord>.Create(new WatercraftCoverages.Watercraft.WatercraftRecord.Meta());

        /// <summary>
        /// Used only in SUBMIT, to let the policy's watercraft collection update the record's ID.
        /// </summary>
        private readonly OBTEDEX.Tags.Acord.App application;
        /// <summary>
        /// With the designer size of 540 and header heights 42 and 21, hiding the header gives 540
        /// - 63 = 477.
        /// </summary>
        private readonly int _baseHeight;

        #endregion

        #region Constructors

        /// <summary>
        /// _baseHeight must be read after InitializeComponent, because before that the control does
        /// not yet have its designed height.
        /// </summary>
        public UCWatercraftData(OBTEDEX.Tags.Acord.App _app)
        {
            // Set the applicaiton 
            this.application = _app;

            //  Initialize the designer
            InitializeComponent();

            //  Initialize the controls
            InitControls();

            // Height with all the controls visible
            this._baseHeight = this.Height;
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Touches designer fields, so it has to run after InitializeComponent.
        /// </summary>
        private void InitControls()
        {
            //  Remove the tab stop from the link labels
            fClearWatercraft.TabStop = false;

            // The year list must exist before ShowWatercraft, which finds the selected year by
            // looking up its value in this list.
            myF.FillYearDropDownWithoutSelectOne(fYear);

            FillCombos();

            //  Clear watercraft clicked
            fClearWatercraft.LinkClicked += (sender, e) =>
            {
                // Only WCraft is reset to defaults, and the redisplay then shows those defaults in
                // the controls.
                ClearWatercraft();
                ShowValues();
            };

            //  Going to allow adding other information
            fCOther.CheckedChanged += (sender, e) =>
            {
                EDInformation(fCOther.Checked);
            };

            //  Make sure that if the user tryed to enter in a negative print 0
            fMaxSpeed.ValueAccepted += (sender, e) =>
            {
                // Clamps after acceptance, so a typed -5 is stored and shown as 0.
                if (fMaxSpeed.Value < 0) //send not less that 0
                {
                    fMaxSpeed.Value = 0;
                }
            };

            //  notify when the watercraft is added or removed
            cbWatercraft.Click += (sender, e) =>
            {
                if (cbWatercraft.Checked && OnWatercraftAdded != null)
                {
                    OnWatercraftAdded();
                }

                // SUBMIT runs first so that current edits are stored in WCraft; if the deletion is
                // refused, ShowValues below repaints from WCraft and the edits are not lost.
                if (!cbWatercraft.Checked && OnWatercraftDeleted != null)
                {
                    SUBMIT();

                    bool confirmed;
                    OnWatercraftDeleted(out confirmed);

                    if (confirmed == false)
                    {
                        cbWatercraft.Checked = true;
                    }
                }
 
                // Uses the box's final state, after any re-check from a refused deletion.
                EDWatercraft(cbWatercraft.Checked);
                ShowValues();
            };

            //  show the engine's screen
            fEngines.Click += (sender, e) =>
            {
                // The dialog is given the engine part of WCraft itself, so it is edited in place.
                new EnginesF(WCraft.WatercraftTagItem.EngineItem).ShowDialog();

            };
        }

        //  Fill All drop down controls
        private void FillCombos()
        {
            myF.FillCombobox(null, WatercraftCoverages.Watercraft.WatercraftRecord.WatercraftTag.Parameters.GetPowerList(), this.fPower);
        }
        #endregion

        #region Setting & Reseting Tag Values

        #region Fetching data from controls

        /// <summary>
        /// SUBMIT first, so WCraft holds the latest control values before it is handed over.
        /// </summary>
        public void GetWatercraft(WatercraftCoverages.Watercraft.WatercraftRecord watercraft)
        {
            SUBMIT();

            TagUtils.Assign(watercraft, WCraft);
        }
        #endregion

        #region Set information to controls

        public void SetWatercraft(WatercraftCoverages.Watercraft.WatercraftRecord watercraft)
        {
            // A null record means no watercraft: the box is unchecked, WCraft stays at defaults
            // and every field is disabled.
            cbWatercraft.Checked = (watercraft != null);

            // Resetting first keeps values from a previously shown record from surviving when the
            // new record is null.
            ClearWatercraft();

            if (watercraft != null)
                TagUtils.Assign(WCraft, watercraft);

            EDWatercraft(watercraft != null);
            ShowValues();
        }

        #endregion

        #region Set Header of the Watercraft

        public void SetWatercraftHeader(string header)
        {
            this.cbWatercraft.Text = header;
        }

        #endregion

        #region Reset Watercraft

        private void ClearWatercraft()
        {

            WCraft.ResetToDefaults();


        }

        #endregion
        #endregion

        #region Enable/Diable Controls
        //  Enable or Disable the information/other information controls
        private void EDInformation(bool enabled)
        {
            fOther.Enabled = enabled;
        }

        //  Enable or Diable all fields
        private void EDWatercraft(bool enabled)
        {
            this.fClearWatercraft.Enabled = enabled;

            // The header panel itself is skipped so that the header does not get disabled along
            // with the fields; the Clear link is handled on its own above.
            Helpers.GetChildrenList(this.blpContainer, typeof(Control), (control) =>
            {
                if (control is TableLayoutPanel)
                    return;

                control.Enabled = enabled;
            });
        }
        #endregion

        #region SUBMIT

        private void SUBMIT()
        {

            // Every field of the tag is overwritten from the controls, and text values are trimmed
            // apart from Power.
            WatercraftCoverages.Watercraft.WatercraftRecord.WatercraftTag x = WCraft.WatercraftTagItem;

            x.InformationItem.BoatName.Value = fBoat.Text.Trim();

            x.WatercraftModelItem.Year.Value = fYear.Text.ToIntEx();
            x.WatercraftModelItem.Make.Value = fMake.Text.Trim();
            x.WatercraftModelItem.Model.Value = fModel.Text.Trim();

            x.ParametersItem.Length.Value = fLength.Text.Trim();
            x.ParametersItem.Power.Value = fPower.Text;
            x.ParametersItem.MaxSpeed.Value = fMaxSpeed.Value;

            WatercraftCoverages.Watercraft.WatercraftRecord.WatercraftTag.Information.WatersNavigated waters = x.InformationItem.WatersNavigatedItem;
            waters.IsAtlantic.Value = fCAtlantic.Checked;
            waters.IsRivers.Value = fCRivers.Checked;
            waters.IsPacific.Value = fCPacific.Checked;
            waters.IsGulfMexico.Value = fCMexico.Checked;
            waters.IsInlandWaterways.Value = fCInland.Checked;
            waters.IsGreatLakes.Value = fCGreatLakes.Checked;
            waters.IsOther.Value = fCOther.Checked;
            waters.Other.Value = fOther.Text.Trim();
            // Runs after all values are copied, so the ID update sees the complete record.
            application.PersonalLines.PolicyCollection.WatercraftItem.UpdateWatercraftID(WCraft);

        }

        #endregion

        #region Load information to Controls

        private void ShowValues()
        {
            ShowWatercraft();
       
        }

        private void ShowWatercraft()
        {
            WatercraftCoverages.Watercraft.WatercraftRecord.WatercraftTag x = WCraft.WatercraftTagItem;

            fBoat.Text = x.InformationItem.BoatName.Value;

            // The stored integer year is turned into a string to match an entry in the year list.
            fYear.SelectedIndex = myF.GetComboboxIndexbyValue(fYear, x.WatercraftModelItem.Year.Value.ToString());
            fMake.Text = x.WatercraftModelItem.Make.Value;
            fModel.Text = x.WatercraftModelItem.Model.Value;
            fLength.Text =x.ParametersItem.Length.Value;
            fPower.SelectedIndex = myF.GetComboboxIndexbyValue(fPower, x.ParametersItem.Power.Value);
            fMaxSpeed.Value = x.ParametersItem.MaxSpeed.Value;

            WatercraftCoverages.Watercraft.WatercraftRecord.WatercraftTag.Information.WatersNavigated waters = x.InformationItem.WatersNavigatedItem;
            fCAtlantic.Checked = (bool)waters.IsAtlantic;
            fCRivers.Checked = (bool)waters.IsRivers;
            fCPacific.Checked = (bool)waters.IsPacific;
            fCMexico.Checked = (bool)waters.IsGulfMexico;
            fCInland.Checked = (bool)waters.IsInlandWaterways;
            fCGreatLakes.Checked = (bool)waters.IsGreatLakes;
            fCOther.Checked = (bool)waters.IsOther;
            // Setting fCOther.Checked above fires its CheckedChanged handler, which enables fOther
            // even when the watercraft is not added.
            fOther.Text = (string)waters.Other;

            // Corrects that, so the Other text box is enabled only when Other is checked and the
            // watercraft is added.
            EDInformation(fCOther.Checked && WatercraftChecked);
        }
        #endregion

        #region Validation

        public bool ValidateWatercraft()
        {
            // An unchecked watercraft always passes; a checked one needs a non-blank boat name and
            // make after trimming, while the other fields are optional.
            return !cbWatercraft.Checked ||
                (fBoat.Text.Trim() != "" &&
                 fMake.Text.Trim() != "");
        }
        #endregion

        #region Control Properties

        public bool WatercraftEnabled
        {
            get
            {
                return this.cbWatercraft.Enabled;
            }
            set
            {
                this.cbWatercraft.Enabled = value;
            }
        }

        public bool WatercraftChecked
        {
            get
            {
                return this.cbWatercraft.Checked;
            }
            set
            {
                this.cbWatercraft.Checked = value;
            }
        }

        public bool ShowHeader
        {
            get { return this.tableLayoutPanel1.Visible; }
            set
            {
                // The header panel and the first label are hidden or shown together, and
                // UpdateControlHeight subtracts both heights.
                this.tableLayoutPanel1.Visible = this.extendedLabel1.Visible = value;
                UpdateControlHeight();
            }
        }
        #endregion

        #region HELPERS

        private void UpdateControlHeight()
        {
            int height = this._baseHeight;

            // Always starts from _baseHeight, so repeated toggles do not shrink the control twice.
            if (!this.ShowHeader)
            {
                height -= this.tableLayoutPanel1.Height + this.extendedLabel1.Height;
            }

            this.Height = height;
        }
        #endregion
    }
}
