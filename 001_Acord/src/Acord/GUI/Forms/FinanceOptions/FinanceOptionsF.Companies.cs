/*
 * Holds two static arrays of finance company codes, split into offline and online, and a delegate
 * type whose flag reports a change to the deposit-required setting.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using USD.Controls;
using System.Xml.Serialization;
using USD.Refresher;


namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class FinanceOptionsF : Form
    {
        static string[] OfflineFinanceCompanies = { "TORLANOR" };
        static string[] OnlineFinanceCompanies = { "AICC", "CONMAC" };

        private delegate void Calculate(bool bDepositRequiredChange);
    }
}
