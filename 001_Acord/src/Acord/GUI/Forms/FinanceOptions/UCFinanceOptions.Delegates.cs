/*
 * Adds to UCFinanceOptions a private delegate type for void methods taking one bool.
 */
using System.Windows.Forms;


namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class UCFinanceOptions : BaseUC
    {
        #region -> Delegates <-
        private delegate void Calculate(bool bDepositRequiredChange);
        #endregion

    }
}
