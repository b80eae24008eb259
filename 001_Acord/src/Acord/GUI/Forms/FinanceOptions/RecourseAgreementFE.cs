/*
 * Dialog that edits the agency name and entity type of the shared recourse agreement. On load it
 * replaces the designer items in both drop-downs with a placeholder, then the agency company names
 * and the entity type values, and selects the stored values. A FormClosing handler attached during
 * load writes the selections back, so closing by any means saves them; OK only closes.
 */
#region Using Directives
using System;
using System.Windows.Forms;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using Acord.PDF;

using myF = Acord.myF;
using Acord.CustomClass;


#endregion

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class RecourseAgreementFE : System.Windows.Forms.Form
    {
        #region Properties

        /// <summary>
        /// Set to true by the closing handler on every close, including the window's close button.
        /// </summary>
        public bool Success { get; private set; }

        #endregion

        #region Init

        public RecourseAgreementFE()
        {
            this.InitializeComponent();
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Recourse Agreement]";
        }

        private void SetDefault()
        {
            this.FillAgencies();
            this.FillTypes();
            this.SetValues();

            this.FormClosing += ((sender, e) =>
            {
                RecourseAgreement ra = Program.App.FinanceOptions.FinRecourseAgreement;

                // Index 0 is the placeholder, so it is saved as an empty string.
                ra.AgencyName.Value = this.DDL_Agency.SelectedIndex == 0 ? "" : this.DDL_Agency.Text.Trim();
                ra.TypeOfEntity_1.Value = this.DDL_TypeofEntity.SelectedIndex == 0 ? "" : this.DDL_TypeofEntity.Text.Trim();

                Success = true;
            });
        }
        #endregion
        
        #region EventHandlers
        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();

        }

        #endregion

        /// <summary>
        /// The placeholder is added first so it sits at index 0, which SetValues and the closing
        /// handler treat as no selection.
        /// </summary>
        private void FillAgencies()
        {
            DDL_Agency.Items.Clear();
            DDL_Agency.Items.Add(myF.SelectString);

            foreach (OBTEDEX.Tags.Acord.Rolodex.Agency agency in Program.AgencyCollection.Agencies)
            {
                DDL_Agency.Items.Add(agency.Company.Value);
            }
        }

        private void FillTypes()
        {
            DDL_TypeofEntity.Items.Clear();
            DDL_TypeofEntity.Items.Add(myF.SelectString);

            RecourseAgreement.Meta meta = new RecourseAgreement.Meta();
            foreach (string type in meta.TypeOfEntity_1.Values)
            {
                DDL_TypeofEntity.Items.Add(type);
            }
        }

        private void SetValues()
        {
            // An empty stored value selects the placeholder at index 0; otherwise the index comes
            // from matching the stored text in the list.
            this.DDL_Agency.SelectedIndex = (string)Program.App.FinanceOptions.FinRecourseAgreement.AgencyName != "" ?
                myF.GetComboboxIndexbyValue(DDL_Agency, Program.App.FinanceOptions.FinRecourseAgreement.AgencyName) : 0;

            this.DDL_TypeofEntity.SelectedIndex = Program.App.FinanceOptions.FinRecourseAgreement.TypeOfEntity_1.Value != "" ?
                myF.GetComboboxIndexbyValue(DDL_TypeofEntity, Program.App.FinanceOptions.FinRecourseAgreement.TypeOfEntity_1.Value) : 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
