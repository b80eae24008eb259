/*
 * Shows a column of watercraft captions; toggling ShowHeader hides the top label and shrinks the
 * control by that label's height from the recorded base height.
 */
namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
    using System.Windows.Forms;

    public partial class UCWatercraftText : UserControl
    {
        #region private members
        readonly int _baseHeight;
        #endregion

        #region constructors
        public UCWatercraftText()
        {
            InitializeComponent();
            // Read after InitializeComponent, so it is the designer height of 540.
            _baseHeight = Height;
        }
        #endregion

        #region private methods
        private void UpdateControlHeight()
        {
            int height = _baseHeight;
            // With designer sizes, 540 minus the 63-pixel header gives 477.
            if (!ShowHeader)
                height -= extendedLabel1.Height;

            Height = height;
        }
        #endregion

        #region properties
        public bool ShowHeader
        {
            get { return extendedLabel1.Visible; }
            set 
            { 
                extendedLabel1.Visible = value;
                UpdateControlHeight();
            }
        }
        #endregion
    }
}
