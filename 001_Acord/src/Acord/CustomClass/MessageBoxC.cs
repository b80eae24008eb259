/*
 * Wraps the WinForms MessageBox so that each kind of dialog gets a fixed button set, an icon and a
 * caption made from Program.Name plus a kind word. Each public static method builds a private
 * instance holding a kind and the message text, then calls Show. Show picks the buttons and icon
 * by kind and returns whatever the user clicked. The constructor and Show are private, so the
 * static methods are the only way in from outside.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Acord.CustomClass
{
    class MessageBoxC
    {
        #region ENUM
        /// <summary>
        /// Drives the caption suffix, buttons and icon chosen in Show; ErrorWithRetry reuses the
        /// "Error" caption word.
        /// </summary>
        private enum MessageType
        {
            Information = 0,
            Warning = 1,
            Error = 2,
            Question = 3,
            Confirmation = 4,
            ErrorWithRetry = 5
        }
        #endregion

        #region VARIABLES
        /// <summary>
        /// Both fields are set once by the constructor and read only by Show.
        /// </summary>
        private readonly MessageType mtype;
        private readonly String mtext;
        #endregion

        #region CONSTRUCTORS
        private MessageBoxC(MessageType _mtype, String _mtext)
        {
            mtype = _mtype;
            mtext = _mtext;
        }
        #endregion

        #region METHODS
        /// <summary>
        /// Blocks until the user closes the dialog. Example: with Program.Name "X" and kind
        /// Confirmation, the caption is "X Confirmation" with Yes, No and Cancel buttons.
        /// </summary>
        private DialogResult Show()
        {
            String pname = Program.Name;
            switch (mtype)
            {
                case MessageType.Information:
                    return MessageBox.Show(mtext,
                        String.Format("{0} Information", pname),
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                case MessageType.Warning:
                    return MessageBox.Show(mtext,
                        String.Format("{0} Warning", pname),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                case MessageType.Error:
                    return MessageBox.Show(mtext,
                        String.Format("{0} Error", pname),
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                case MessageType.Question:
                    return MessageBox.Show(mtext,
                        String.Format("{0} Question", pname),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Shares the Question icon but adds Cancel, so callers get one of three results
                // instead of two.
                case MessageType.Confirmation:
                    return MessageBox.Show(mtext,
                        String.Format("{0} Confirmation", pname),
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                case MessageType.ErrorWithRetry:
                    return MessageBox.Show(mtext,
                        String.Format("{0} Error", pname),
                        MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                // Reached only for a value outside the six defined kinds; then no dialog appears
                // and OK is returned.
                default:
                    return DialogResult.OK;
            }
        }
        #endregion

        #region PUBLIC STATIC METHODS
        public static DialogResult ShowInfoDialog(String _mtext)
        {
            MessageBoxC mbox = new MessageBoxC(MessageType.Information, _mtext);
            return mbox.Show();
        }
        public static DialogResult ShowConfirmDialog(String _mtext)
        {
            MessageBoxC mbox = new MessageBoxC(MessageType.Confirmation, _mtext);
            return mbox.Show();
        }
        public static DialogResult ShowWarningDialog(String _mtext)
        {
            MessageBoxC mbox = new MessageBoxC(MessageType.Warning, _mtext);
            return mbox.Show();
        }
        public static DialogResult ShowErrorDialog(String _mtext)
        {
            MessageBoxC mbox = new MessageBoxC(MessageType.Error, _mtext);
            return mbox.Show();
        }
        /// <summary>
        /// Its buttons are Retry and Cancel, so callers must test for Retry rather than OK.
        /// </summary>
        public static DialogResult ShowErrorWithRetryDialog(String _mtext)
        {
            MessageBoxC mbox = new MessageBoxC(MessageType.ErrorWithRetry, _mtext);
            return mbox.Show();
        }
        /// <summary>
        /// Shows only Yes and No buttons.
        /// </summary>
        public static DialogResult ShowQuestionDialog(String _mtext)
        {
            MessageBoxC mbox = new MessageBoxC(MessageType.Question, _mtext);
            return mbox.Show();
        }
        #endregion
    }
}
