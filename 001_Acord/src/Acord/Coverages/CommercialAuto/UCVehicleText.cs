/*
 * Shows the captions for a vehicle's fields in one column and links six "?" buttons to numbered
 * text-help entries. Hiding the header through ShowHeader shrinks the control by the header's
 * height.
 */
using System;
using System.Windows.Forms;
using Acord.Coverages.CommercialAuto;
namespace Acord.Coverages.CommercialAuto {
    public partial class UCVehicleText : UserControl {

        public UCVehicleText() {
            InitializeComponent();
            // Must run after InitializeComponent, which sets the designed height.
            // UpdateControlHeight recomputes from this value rather than from the current Height,
            // so repeated toggles never shrink it twice.
            this._baseHeight = this.Height;
            //Assign the help button events
            this.btnHelpGarage.Click += delegate(object sender, EventArgs e) { Program.GlobalSettings.HelpAction.ShowTextHelp(26); };
            this.btnHelpOperationRadius.Click += delegate(object sender, EventArgs e) { Program.GlobalSettings.HelpAction.ShowTextHelp(27); };
            this.btnHelpFT.Click += delegate(object sender, EventArgs e) { Program.GlobalSettings.HelpAction.ShowTextHelp(28); };
            this.btnHelpCostNew.Click += delegate(object sender, EventArgs e) { Program.GlobalSettings.HelpAction.ShowTextHelp(29); };
            this.btnHelpUsage.Click += delegate(object sender, EventArgs e) { Program.GlobalSettings.HelpAction.ShowTextHelp(30); };
            this.btnHelpACV.Click += delegate(object sender, EventArgs e) { Program.GlobalSettings.HelpAction.ShowTextHelp(31); };
        }

        private void UpdateControlHeight() {
            int _newHeight = this._baseHeight;
            // With designer sizes: 1254 - 63 = 1191 when hidden.
            if (!ShowHeader) { _newHeight -= this.extendedLabel1.Height; }
            this.Height = _newHeight;
        }
    }
}
