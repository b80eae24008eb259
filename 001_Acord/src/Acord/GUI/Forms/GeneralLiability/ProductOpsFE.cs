/*
 * Edits one product in the general liability products and completed operations list. ShowRecord
 * copies the record with CurrentID into the controls, and Apply copies them back, adding a new
 * record first when IsInsert is set. Both methods reach the list through the Products property,
 * which is read afresh from the current policy collection on each use. Annual gross sales is a
 * decimal amount, units an integer, and the other rows are free text.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;

namespace Acord.GUI.Forms.GeneralLiability
{
    /// <summary>
    /// Adds or edits one product of the products / completed operations list.
    /// </summary>
    public class ProductOpsFE : EditorF
    {
        private readonly TextBox fProduct;
        private readonly NumericUpDown fAnnualGrossSales;
        private readonly NumericUpDown fUnits;
        private readonly TextBox fMarketTime;
        private readonly TextBox fExpectedLife;
        private readonly TextBox fIntendedUse;
        private readonly TextBox fPrincipalComponents;

        public ProductOpsFE()
            : base("Products / Completed Operations")
        {
            fProduct = AddText("Product");
            fAnnualGrossSales = AddCurrency("Annual Gross Sales");
            fUnits = AddNumber("Units");
            // Time in market and expected life are free text, not numbers, so any wording the user
            // types is stored after trimming.
            fMarketTime = AddText("Time in Market");
            fExpectedLife = AddText("Expected Life");
            fIntendedUse = AddText("Intended Use");
            fPrincipalComponents = AddText("Principal Components");
        }

        private static GLLimits.ProductOperations Products
        {
            get { return Program.App.PolicyCollection.GeneralLiability.ProductOpers; }
        }

        protected override void ShowRecord()
        {
            GLLimits.ProductOperations.ProductOpsRecord record = Products.GetRecord(CurrentID);
            fProduct.Text = record.Product.Value;
            fAnnualGrossSales.Value = record.AnnualGrossSales_1.Value;
            // Setting Value outside the control's Minimum and Maximum throws
            // ArgumentOutOfRangeException, so a stored unit count beyond the control's range stops
            // ShowRecord at this line.
            fUnits.Value = record.Units_1.Value;
            fMarketTime.Text = record.MarketTime.Value;
            fExpectedLife.Text = record.ExpectedLife.Value;
            fIntendedUse.Text = record.IntendedUse.Value;
            fPrincipalComponents.Text = record.PrincipalComponents.Value;
        }

        protected override void Apply()
        {
            GLLimits.ProductOperations.ProductOpsRecord record = IsInsert ? Products.AddRecord() : Products.GetRecord(CurrentID);
            record.Product.Value = fProduct.Text.Trim();
            record.AnnualGrossSales_1.Value = fAnnualGrossSales.Value;
            // The cast truncates toward zero; for example, a control value of 3.9 is stored as 3.
            record.Units_1.Value = (int)fUnits.Value;
            record.MarketTime.Value = fMarketTime.Text.Trim();
            record.ExpectedLife.Value = fExpectedLife.Text.Trim();
            record.IntendedUse.Value = fIntendedUse.Text.Trim();
            record.PrincipalComponents.Value = fPrincipalComponents.Text.Trim();
        }
    }
}
