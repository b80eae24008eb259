/*
 * Shows the street, city, state and ZIP of one address in read-only text boxes, inside a small
 * fixed tool window that stays above other windows. Each field gets its own row through AddLine,
 * and a Close button docked at the bottom closes the form.
 */
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.Forms
{
    /// <summary>
    /// Keeps an address on top of the other windows, so it can be copied into a web page opened
    /// beside it.
    /// </summary>
    public class AddressAtTopF : Form
    {
        public AddressAtTopF(BaseAddress address)
        {
            Text = Program.Name + " [Address]";
            // TopMost keeps the window in front even when another application has focus.
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Size = new Size(360, 200);

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AddLine(table, "Address", address.GetAddress());
            AddLine(table, "City", address.City.Value);
            AddLine(table, "State", address.State.Value);
            AddLine(table, "ZIP", address.ZIP.Value);
            Controls.Add(table);

            // Because of its DialogResult, the button closes the form when it is shown with
            // ShowDialog; as CancelButton, Escape presses it too.
            var btnClose = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(btnClose);
            CancelButton = btnClose;
        }

        private static void AddLine(TableLayoutPanel table, string caption, string value)
        {
            int row = table.RowStyles.Count;
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            // The 6 pixel top margin, against 3 on the other sides, moves each caption down toward
            // the text in the box beside it.
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Margin = new Padding(3, 6, 3, 3) }, 0, row);
            // ReadOnly still lets the user select and copy the value, but not change it.
            table.Controls.Add(new TextBox { Text = value, ReadOnly = true, Dock = DockStyle.Fill }, 1, row);
        }
    }
}
