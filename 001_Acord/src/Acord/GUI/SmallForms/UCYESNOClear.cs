/*
 * A three-state answer box: Yes, No, or no answer at all. The state lives only in the two radio
 * buttons' Checked flags, and GetEnumValue reads it back from them. Changes to Yes or No are
 * reported by the radio buttons' own change handlers. A change to no answer is reported by
 * SetEnumValue itself, because unchecking both buttons raises no checked notice. The bool and
 * string views both go through SetEnumValue and GetEnumValue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.SmallForms
{
    /// <summary>
    /// A question's answer box: Yes and No buttons and a Clear button that leaves no answer.
    /// </summary>
    public class UCYESNOClear : UserControl
    {
        public enum Answer { Yes, No, None }

        public delegate void ItemChanged(Answer item);

        /// <summary>
        /// Raised whenever the answer changes, whether by the user or by a Set call.
        /// </summary>
        public event ItemChanged OnItemChanged;

        /// <summary>
        /// The values GetStringValue gives and SetStringValue takes for Yes and No, in that order,
        /// instead of "Yes" and "No".
        /// </summary>
        public object[] ValuesOverride { get; set; }

        private readonly RadioButton rbYes;
        private readonly RadioButton rbNo;
        private readonly Button btnClear;

        public UCYESNOClear()
        {
            // Both radio buttons sit in this control, so checking one unchecks the other. That is
            // why SetEnumValue sets only one button for Yes or No.
            rbYes = new RadioButton { Text = "Yes", Location = new Point(2, 5), Size = new Size(48, 20) };
            rbNo = new RadioButton { Text = "No", Location = new Point(50, 5), Size = new Size(42, 20) };
            btnClear = new Button { Text = "Clear", Location = new Point(92, 3), Size = new Size(46, 23) };

            // Only the newly checked button raises, so switching from Yes to No gives one notice,
            // for No. Setting Yes when Yes is already chosen gives none.
            rbYes.CheckedChanged += (sender, e) => { if (rbYes.Checked) RaiseItemChanged(Answer.Yes); };
            rbNo.CheckedChanged += (sender, e) => { if (rbNo.Checked) RaiseItemChanged(Answer.No); };
            btnClear.Click += (sender, e) => SetEnumValue(Answer.None);

            Controls.Add(rbYes);
            Controls.Add(rbNo);
            Controls.Add(btnClear);
            Size = new Size(140, 30);
        }

        public bool Value
        {
            // No and no answer both read as false.
            get { return GetEnumValue() == Answer.Yes; }
            set { SetEnumValue(value ? Answer.Yes : Answer.No); }
        }

        public Answer GetEnumValue()
        {
            if (rbYes.Checked) return Answer.Yes;
            if (rbNo.Checked) return Answer.No;
            return Answer.None;
        }

        public void SetEnumValue(Answer value)
        {
            switch (value)
            {
                case Answer.Yes:
                    rbYes.Checked = true;
                    break;
                case Answer.No:
                    rbNo.Checked = true;
                    break;
                default:
                    // The early return keeps a clear on an empty box from raising a second None
                    // notice. For example, reset on a blank box raises nothing.
                    if (GetEnumValue() == Answer.None) return;
                    rbYes.Checked = false;
                    rbNo.Checked = false;
                    RaiseItemChanged(Answer.None);
                    break;
            }
        }

        /// <summary>
        /// "Yes", "No" (or the ValuesOverride values), or "" when there is no answer.
        /// </summary>
        public string GetStringValue()
        {
            switch (GetEnumValue())
            {
                case Answer.Yes: return YesString;
                case Answer.No: return NoString;
                default: return "";
            }
        }

        public void SetStringValue(string value)
        {
            // Case is ignored, so "yES" picks Yes. Any other text, including "" and null, clears
            // the answer. With an override of "Y" and "N", the text "Yes" clears.
            if (string.Equals(value, YesString, StringComparison.OrdinalIgnoreCase))
                SetEnumValue(Answer.Yes);
            else if (string.Equals(value, NoString, StringComparison.OrdinalIgnoreCase))
                SetEnumValue(Answer.No);
            else
                SetEnumValue(Answer.None);
        }

        public void reset()
        {
            SetEnumValue(Answer.None);
        }

        /// <summary>
        /// A set ValuesOverride needs at least two entries, or this index throws.
        /// </summary>
        private string YesString { get { return ValuesOverride != null ? Convert.ToString(ValuesOverride[0]) : "Yes"; } }

        private string NoString { get { return ValuesOverride != null ? Convert.ToString(ValuesOverride[1]) : "No"; } }

        private void RaiseItemChanged(Answer item)
        {
            if (OnItemChanged != null)
                OnItemChanged(item);
        }
    }
}
