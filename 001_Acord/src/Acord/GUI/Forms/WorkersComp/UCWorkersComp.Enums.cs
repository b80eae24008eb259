/*
 * Declares six private enums for UCWorkersComp, each listing the same three actions, Add, Edit and
 * Delete, for one kind of record: rating, prior insurance, employee, inclusion or exclusion, NY
 * insurance fund and declined.
 */
using System.Windows.Forms;
using Acord.GUI.Forms;
using USD;
using USD.Services;

namespace Acord.GUI.Forms.WorkersComp
{
     public partial class UCWorkersComp : BaseUC
     {
          #region Types
               private enum enumWCRatingRecord { Add, Edit, Delete }

               private enum enumWCPriorInsuranceRecord { Add, Edit, Delete }

               private enum enumWCEmplRecord { Add, Edit, Delete }

               private enum enumWCIncExcRecord { Add, Edit, Delete }

               private enum enumWCNYInsuranceFundRecord { Add, Edit, Delete }

               private enum enumWCDeclinedRecord { Add, Edit, Delete }
          #endregion
     }
}
