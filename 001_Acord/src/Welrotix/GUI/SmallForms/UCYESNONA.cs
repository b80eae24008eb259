/*
 * Shows a fixed 160x30 control with three exclusive radio choices (yes, no, not applicable) and
 * holds the current choice in a private Answer field, where None means nothing is checked. User
 * clicks reach that field through one shared CheckedChanged handler. SetEnumValue and
 * SetStringValue write the field first and then push it to the buttons through UpdateGUI. The
 * value can be read back as the enum or as the strings "Yes", "No", "N/A" or empty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welrotix.GUI.SmallForms
{
    public partial class UCYESNONA : UserControl
    {
        #region Answer
        public enum Answer { Yes, No, NA, None }
        #endregion Answer

        #region Fields
        Answer _Answer;
        #endregion Fields

        #region Constructors
        public UCYESNONA()
        {
            InitializeComponent();
            _Answer = Answer.None;

            UpdateGUI();

            InitEvents();
            // When the control itself gets focus, focus moves on to the YES button unless one of
            // the three buttons already has it.
            this.GotFocus += (sender, e) => { FocusEmpty(); };
        }
        #endregion Constructors

        #region Methods
        #region TabIndex
        [Browsable(true), DefaultValue(10)]
        public new int TabIndex
        {
            get { return base.TabIndex; }
            set
            {
                // Each compound assignment below increments the local and assigns it, so setting
                // 10 gives the control 10, YES 11, NO 12 and N/A 13.
                int tabIndex = value;
                base.TabIndex = tabIndex;
                fYES.TabIndex = tabIndex += 1;
                fNO.TabIndex = tabIndex += 1;
                fNA.TabIndex = tabIndex += 1;
            }
        }
        #endregion TabIndex

        #region FocusEmpty
        /// <summary>
        /// Returns true only when it moved focus to YES, which tells ProcessTabKey the key press
        /// was handled.
        /// </summary>
        private bool FocusEmpty()
        {
            if (!fYES.Focused && !fNO.Focused && !fNA.Focused)
            {
                fYES.Focus();
                return true;
            }

            return false;
        }
        #endregion FocusEmpty

        #region ProcessTabKey
        protected override bool ProcessTabKey(bool forward)
        {
            // Tab first lands on YES inside the control; only when a button already has focus does
            // normal tab navigation run.
            if (FocusEmpty())
            {
                return true;
            }

            return base.ProcessTabKey(forward);
        }
        #endregion ProcessTabKey

        #region InitEvents
        private void InitEvents()
        {
            fYES.CheckedChanged += new EventHandler(fRB_Changed);
            fNO.CheckedChanged += new EventHandler(fRB_Changed);
            fNA.CheckedChanged += new EventHandler(fRB_Changed);
        }
        #endregion InitEvents

        #region DeInitEvents
        private void DeInitEvents()
        {
            fYES.CheckedChanged -= new EventHandler(fRB_Changed);
            fNO.CheckedChanged -= new EventHandler(fRB_Changed);
            fNA.CheckedChanged -= new EventHandler(fRB_Changed);
        }
        #endregion DeInitEvents
        #region fRB_Changed
        /// <summary>
        /// Fires both for the button losing its check and for the one gaining it, so _Answer can
        /// briefly read None; the last call leaves it matching the checked button.
        /// </summary>
        private void fRB_Changed(object sender, EventArgs e)
        {
            if (fYES.Checked)
            {
                _Answer = Answer.Yes;
            }
            else if (fNO.Checked)
            {
                _Answer = Answer.No;
            }
            else if (fNA.Checked)
            {
                _Answer = Answer.NA;
            }
            else
            {
                _Answer = Answer.None;

            }
        }

        #endregion fRB_Changed
        #region GetEnumValue
        public Answer GetEnumValue()
        {
            return _Answer;
        }
        #endregion GetEnumValue

        #region GetStringValue
        public string GetStringValue()
        {
            switch (_Answer)
            {
                case Answer.Yes: return "Yes";
                case Answer.No: return "No";
                case Answer.NA: return "N/A";
                case Answer.None: return "";
            }
            // Reached only for an Answer outside the four named members, such as a cast integer
            // passed to SetEnumValue.
            throw new ArgumentException("Answer value is abnormal.");
        }
        #endregion GetStringValue

        #region SetEnumValue
        public void SetEnumValue(Answer answer)
        {
            _Answer = answer;
            UpdateGUI();
        }
        #endregion SetEnumValue

        #region SetStringValue
        public void SetStringValue(string answer)
        {
            // Matching is exact and case-sensitive; "yes", null or any other text throws before
            // _Answer changes.
            switch (answer)
            {
                case "Yes": _Answer = Answer.Yes; break;
                case "No": _Answer = Answer.No; break;
                case "N/A": _Answer = Answer.NA; break;
                case "": _Answer = Answer.None; break;
                default: throw new ArgumentException("Unexpected answer value.");
            }
            UpdateGUI();
        }
        #endregion SetStringValue

        #region UpdateGUI
        private void UpdateGUI()
        {
            // Detaches the handler so changing Checked here cannot rewrite _Answer; an
            // out-of-range value would otherwise be replaced by None when buttons are cleared.
            DeInitEvents();
            switch (_Answer)
            {
                // Buttons sharing a panel uncheck each other, so checking one is enough.
                case Answer.Yes: fYES.Checked = true; break;
                case Answer.No: fNO.Checked = true; break;
                case Answer.NA: fNA.Checked = true; break;
                default:
                    fYES.Checked = false;
                    fNO.Checked = false;
                    fNA.Checked = false;
                    break;
            }
            InitEvents();
        }
        #endregion UpdateGUI
        #endregion Methods
    }
}
