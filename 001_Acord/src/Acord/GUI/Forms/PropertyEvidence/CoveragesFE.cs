/*
 * Dialog for entering or editing one property-evidence coverage: name, amount of insurance and
 * deductible. The caller passes a mode and record ID through SetParams before the form loads, and
 * update mode copies the stored record into the boxes on load. OK writes the trimmed box values
 * into a newly added record or the existing one, then closes, and Success tells the caller which
 * button closed the form.
 */
using System;
using System.Windows.Forms;

namespace Acord.GUI.Forms.PropertyEvidence
{
    public partial class CoveragesFE : Form
    {
        /// <summary>
        /// Compared against myF.CRUDInsert and myF.CRUDUpdate; any other value means nothing is
        /// read or written.
        /// </summary>
        public int CRUDValue;
        private int CurrRecordID;
        public bool Success
        {
            get;
            private set;
        }

        public CoveragesFE()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Coverage Information]";
        }

		private void SetDefault()
        {
            fCoverageName.Focus();
        }

        /// <summary>
        /// Must run before the form is shown, because Form_Load reads both values.
        /// </summary>
        public void SetParams(int CRUD, int Record_ID)
        {
            CRUDValue = CRUD;
            CurrRecordID = Record_ID;
        }

        private void Form_Load(object sender, EventArgs e)
        {
			SetCaption();
			SetDefault();
            if (CRUDValue == myF.CRUDUpdate)
            {
                FillRecordFields();
            }
        }

		private void FillRecordFields()
		{
			OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Coverages.CoveragesRecord rec = Program.App.PolicyCollection
				.PropertyEvidence.CoveragesItem.GetRecord(CurrRecordID);
			// The name box is filled from Text, which SET keeps equal to Name.
			fCoverageName.Value = (string)rec.Text;
			fDeductible.Value = (string)rec.Deductible;
			fAmount.Value = (string)rec.AmountInsurance;
		}

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Success = true;
            this.APPLY();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Success = false;
            this.Close();
        }

		private void APPLY()
		{
			if (CRUDValue == myF.CRUDInsert)
			{
				this.SET(this.ADD());
			}
			if (CRUDValue == myF.CRUDUpdate)
			{
				this.SET(this.UPDATE());
			}
		}

		private OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Coverages.CoveragesRecord ADD()
		{
			return Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.AddRecord();
		}

		private OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Coverages.CoveragesRecord UPDATE()
		{
			return Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.GetRecord(CurrRecordID);
		}

		private void SET(OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Coverages.CoveragesRecord record)
		{
			// The coverage name goes into both Name and Text, and Location_ID is reset to 0 on
			// every save, updates included.
			record.Location_ID.Value = 0;
			record.Name.Value = fCoverageName.Value.Trim();
            record.Text.Value = fCoverageName.Value.Trim();
			record.AmountInsurance.Value = fAmount.Value.Trim();
			record.Deductible.Value = fDeductible.Value.Trim();
		}
    }
}
