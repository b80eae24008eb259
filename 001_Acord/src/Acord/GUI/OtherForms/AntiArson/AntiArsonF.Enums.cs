/*
 * Declares four private enums inside the AntiArsonF form. Each lists the same Add, Edit and Delete
 * actions, one enum per record kind: owners, other, real estate and loss.
 */
#region Using
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.OtherForms.AntiArson;
using OBTEDEX.Tags.Acord.Coverages;
using Acord.CustomClass;
using PDFDoc;
#endregion

namespace Acord.GUI.OtherForms.AntiArson
{
    public partial class AntiArsonF: Form
    {
        #region DataStructure
        private enum enumOwnersRecord { Add, Edit, Delete }
        private enum enumOtherRecord { Add, Edit, Delete }
        private enum enumREstateRecord { Add, Edit, Delete }
        private enum enumLossRecord { Add, Edit, Delete }
        #endregion//DataStructure
    }
}
