using System.Windows.Forms;

using OBTEDEX.CommonFunctions;
using OBTEDEX.DBConnections;
using OBTEDEX.Insurance;
using OBTEDEX.Insurance.DBEntries;
using OBTEDEX.Logger;
using OBTEDEX.Resources;
using OBTEDEX.Services;
using OBTEDEX.XMLMessaging;
using OBTEDEXNet.Lib;

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class UCFinanceOptions : BaseUC
    {
        #region -> Delegates <-
        /// <summary>
        /// Callback signature for recalculation; the flag tells the handler whether the
        /// deposit-required setting changed.
        /// </summary>
        private delegate void Calculate(bool bDepositRequiredChange);
        #endregion

    }
}
