using System;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.CustomClass
{
    /// <summary>
    /// Sends the mouse wheel to a page's scrolling body panel while the pointer is over it, so the
    /// body scrolls even when the focus sits in a child box. Pages register it with
    /// Application.AddMessageFilter while they are active.
    /// </summary>
    public class ScrollableControlMessageFilter : IMessageFilter
    {
        private const int WM_MOUSEWHEEL = 0x020A;

        private readonly ScrollableControl panel;

        public ScrollableControlMessageFilter()
        {
        }

        public ScrollableControlMessageFilter(Control panel)
        {
            this.panel = panel as ScrollableControl;
            // A body that fills its cell keeps the cell's size and scrolls over its content (under
            // Mono an AutoSize body grows past the window, and children that fill their cells give
            // it no scroll range).
            if (this.panel != null && this.panel.Dock == DockStyle.Fill)
            {
                this.panel.AutoSize = false;
                this.panel.Layout += (sender, e) => this.panel.AutoScrollMinSize = new Size(0, this.panel.PreferredSize.Height);
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_MOUSEWHEEL || panel == null || !panel.Visible || !panel.VerticalScroll.Visible)
                return false;

            Point cursor = Control.MousePosition;
            if (!panel.RectangleToScreen(panel.ClientRectangle).Contains(cursor))
                return false;

            // A child that scrolls by itself keeps the wheel.
            Control target = Control.FromHandle(m.HWnd);
            if (target is DataGridView || target is ListBox || (target is ComboBox && ((ComboBox)target).DroppedDown) ||
                (target is TextBoxBase && ((TextBoxBase)target).Multiline))
                return false;

            int delta = (short)((m.WParam.ToInt64() >> 16) & 0xFFFF);
            Point position = panel.AutoScrollPosition;
            panel.AutoScrollPosition = new Point(-position.X, Math.Max(0, -position.Y - delta));
            return true;
        }
    }
}
