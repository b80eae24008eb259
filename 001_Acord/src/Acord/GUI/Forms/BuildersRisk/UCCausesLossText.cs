/*
 * Fixed-size header row with Sub Limit and Deductible labels.
 */
namespace Acord.GUI.Forms.BuildersRisk
{
    public partial class UCCausesLossText : System.Windows.Forms.UserControl
    {
        public UCCausesLossText()
        {
            InitializeComponent();
        }
    }
}
