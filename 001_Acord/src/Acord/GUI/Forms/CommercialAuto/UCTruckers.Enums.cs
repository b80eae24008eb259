/*
 * Declares two private enums inside the partial UCTruckers control, each naming add, edit and
 * delete actions with explicit values 0, 1 and 2.
 */
using System.Windows.Forms;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class UCTruckers : BaseUC
    {
        private enum enumAIRecord
        {
            Add = 0,
            Edit = 1,
            Delete = 2
        }

        private enum enumTerminalRecord
        {
            Add = 0,
            Edit = 1,
            Delete = 2
        }
    }
}
