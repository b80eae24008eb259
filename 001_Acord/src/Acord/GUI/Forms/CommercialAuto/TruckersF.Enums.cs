/*
 * Declares two private enums nested in the TruckersF form, each naming an add, edit or delete
 * action on a record.
 */
#region Using Directives

using System.Windows.Forms;
using System.Security.Cryptography;

using USD.Services;
using USD.Refresher;
using System.Windows.Forms.Layout;
#endregion
namespace Acord.GUI.Forms.CommercialAuto {
    #region Class
    /// <summary>
    /// Summary description for TruckersF.
    /// </summary>
    public partial class TruckersF : System.Windows.Forms.Form
    {
		#region Enumerated Types

		/// <summary>
		/// Action on an enumAIRecord record; default values follow member order, so Add is 0, Edit
		/// 1, Delete 2.
		/// </summary>
		private enum enumAIRecord
		{
			Add,
			Edit,
			Delete
		}

		/// <summary>
		/// Same three actions as a distinct type for terminal records, so neither enum converts to
		/// the other without a cast.
		/// </summary>
		private enum enumTerminalRecord
		{
			Add,
			Edit,
			Delete
		}

		#endregion
    }
	#endregion
}
