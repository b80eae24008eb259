/*
 * Shows one address in a four-column grid of caption and box pairs, and copies it to and from a
 * BaseAddress tag. SetAddress copies each tag value into its box as it stands, while GetAddress
 * trims every box back into the tag. ValidateAddress checks only the first street line.
 * ResetAddress shows the values of a freshly created address.
 */
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.SmallForms
{
    /// <summary>
    /// Address box: two street lines, city, state, ZIP and county. SetAddress shows a tag,
    /// GetAddress writes the boxes into one.
    /// </summary>
    public class UCAddress : UserControl
    {
        private readonly TableLayoutPanel table;
        private readonly TextBox tbAddress1;
        private readonly TextBox tbAddress2;
        private readonly TextBox tbCity;
        private readonly TextBox tbState;
        private readonly TextBox tbZIP;
        private readonly TextBox tbCounty;

        public UCAddress()
        {
            // Columns alternate caption and box: the captions get 80 and 55 pixels, and the two
            // box columns share the remaining width 60 to 40.
            table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 4 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
            for (int i = 0; i < 4; i++)
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 25));

            // Street lines start in column 1 and span three columns, across the second caption
            // column, so they fill the row; city and state share row 2, ZIP and county row 3.
            tbAddress1 = AddBox("Address 1", 0, 0, 3);
            tbAddress2 = AddBox("Address 2", 0, 1, 3);
            tbCity = AddBox("City", 0, 2, 1);
            tbState = AddBox("State", 2, 2, 1);
            // State is limited to two characters, upper-cased as typed; ZIP allows ten, enough for
            // a ZIP+4 with its dash.
            tbState.MaxLength = 2;
            tbState.CharacterCasing = CharacterCasing.Upper;
            tbZIP = AddBox("ZIP", 0, 3, 1);
            tbZIP.MaxLength = 10;
            tbCounty = AddBox("County", 2, 3, 1);

            Controls.Add(table);
            Size = new System.Drawing.Size(566, 110);
        }

        /// <summary>
        /// Width of the first label column.
        /// </summary>
        public int LabelWidth
        {
            // Only the first caption column changes; the State and County captions keep their 55
            // pixels.
            get { return (int)table.ColumnStyles[0].Width; }
            set { table.ColumnStyles[0].Width = value; }
        }

        public void SetAddress(BaseAddress address)
        {
            tbAddress1.Text = address.Address1.Value;
            tbAddress2.Text = address.Address2.Value;
            tbCity.Text = address.City.Value;
            tbState.Text = address.State.Value;
            tbZIP.Text = address.ZIP.Value;
            tbCounty.Text = address.County.Value;
        }

        public void GetAddress(BaseAddress address)
        {
            address.Address1.Value = tbAddress1.Text.Trim();
            address.Address2.Value = tbAddress2.Text.Trim();
            address.City.Value = tbCity.Text.Trim();
            address.State.Value = tbState.Text.Trim();
            address.ZIP.Value = tbZIP.Text.Trim();
            address.County.Value = tbCounty.Text.Trim();
        }

        public void ResetAddress()
        {
            SetAddress(BaseAddress.Create());
        }

        /// <summary>
        /// An address counts as entered when its first street line is filled.
        /// </summary>
        public bool ValidateAddress()
        {
            return tbAddress1.Text.Trim() != "";
        }

        private TextBox AddBox(string caption, int column, int row, int span)
        {
            table.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, column, row);
            var box = new TextBox { Dock = DockStyle.Fill };
            table.Controls.Add(box, column + 1, row);
            table.SetColumnSpan(box, span);
            return box;
        }
    }
}
