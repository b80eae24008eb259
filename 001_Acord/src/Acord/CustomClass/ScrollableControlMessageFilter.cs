using System;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.CustomClass
{
    /// <summary>
    /// Sends the mouse wheel to a page's scrolling body panel while the pointer is over it, so the
    /// body scrolls even when the focus sits in a child box. Pages register it with
    /// Application.AddMessageFilter while they are active; under Mono without a window manager a page
    /// raises no Activated (shown, or a dialog over it closed), so the filter also registers itself
    /// while its body is shown, enabled and not disposed. Else Mono sends the wheel to the focused
    /// box, and a closed drop-down list takes it.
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
            EventHandler register = delegate
            {
                Application.RemoveMessageFilter(this);
                if (panel.Visible && panel.Enabled && !panel.IsDisposed)
                    Application.AddMessageFilter(this);
            };
            panel.VisibleChanged += register;
            panel.EnabledChanged += register;
            panel.Disposed += register;
            // Under Mono a body that sizes itself to its content and fills its cell grows past the
            // window with no scroll bar: it is put, at the top, in a scrolling panel that takes its cell.
            if (this.panel != null && panel.AutoSize && panel.Dock == DockStyle.Fill && panel.Parent is TableLayoutPanel)
            {
                var table = (TableLayoutPanel)panel.Parent;
                var view = new Panel { AutoScroll = true, Dock = DockStyle.Fill, Margin = panel.Margin };
                table.Controls.Add(view);
                table.SetCellPosition(view, table.GetCellPosition(panel));
                panel.Dock = DockStyle.Top;
                view.Controls.Add(panel);
                this.panel = view;
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_MOUSEWHEEL || panel == null || !panel.Visible || !panel.VerticalScroll.Visible)
                return false;

            Point cursor = Control.MousePosition;
            if (!panel.RectangleToScreen(panel.ClientRectangle).Contains(cursor))
                return false;

            // A child that scrolls by itself keeps the wheel; a page under a dialog takes none.
            Control target = Control.FromHandle(m.HWnd);
            Form page = panel.FindForm();
            if ((target != null && target.FindForm() != page) || (page != null && !page.Enabled))
                return false;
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
