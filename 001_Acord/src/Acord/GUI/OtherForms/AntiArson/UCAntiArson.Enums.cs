/*
 * Declares four private enums nested in the UCAntiArson control, each listing the same three
 * operations: Add, Edit and Delete.
 */
namespace Acord.GUI.OtherForms.AntiArson
{
    using Acord;
    using Acord.GUI.Forms;
    using System.Windows.Forms;

    public partial class UCAntiArson : BaseUC
    {
        /// <summary>
        /// Members take declaration order, so Add is 0, Edit 1 and Delete 2; reordering them
        /// changes those integers.
        /// </summary>
        private enum enumLossRecord
        {
            Add,
            Edit,
            Delete
        }

        private enum enumOtherRecord
        {
            Add,
            Edit,
            Delete
        }

        private enum enumOwnersRecord
        {
            Add,
            Edit,
            Delete
        }

        private enum enumREstateRecord
        {
            Add,
            Edit,
            Delete
        }
    }
}
