/*
 * Declares two private enums in the partial UCGeneralLiability class, enumAIRecord and
 * enumProductOpsRecord, each naming the Add, Edit and Delete record operations.
 */
#region
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Insured;
#endregion

namespace Acord.GUI.Forms.GeneralLiability
{
  public partial class UCGeneralLiability : BaseUC
  {
    #region Records enums

    private enum enumAIRecord
    {
      Add,
      Edit,
      Delete
    }

    private enum enumProductOpsRecord
    {
      Add,
      Edit,
      Delete
    }
    #endregion
  }
}
