using System.Collections.Generic;
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// The boxes shared by the garage dealers' physical damage and garagekeepers dialogs of the
    /// states: limit, number of autos, deductible per auto and per loss of one location's record.
    /// Each state's dialog reads and writes its own record type; OK marks the record selected.
    /// </summary>
    public class GarageDealersCoverageFE : EditorF
    {
        protected int CurrLocationID;

        protected readonly NumericUpDown fLimit;
        protected readonly NumericUpDown fAutos;
        protected readonly ComboBox fDEDPerAuto;
        protected readonly ComboBox fDEDPerLoss;

        protected GarageDealersCoverageFE(string caption, bool autos, bool perLoss, IEnumerable<string> deductibles)
            : base(caption)
        {
            fLimit = AddCurrency("Limit");
            if (autos)
                fAutos = AddNumber("Number of Autos");
            fDEDPerAuto = AddCombo("Deductible per Auto", deductibles);
            fDEDPerAuto.DropDownStyle = ComboBoxStyle.DropDown;
            if (perLoss)
            {
                fDEDPerLoss = AddCombo("Deductible per Loss", deductibles);
                fDEDPerLoss.DropDownStyle = ComboBoxStyle.DropDown;
            }
        }

        public void SetParams(int Location_ID)
        {
            CurrLocationID = Location_ID;
        }

        protected static GarageDealersTag.GarageDealersCoverageTag DED(GarageDealersTag.GarageDealersCoverageTag tag, ComboBox box)
        {
            tag.Deductible.Value = box.Text.Trim();
            return tag;
        }
    }
}
