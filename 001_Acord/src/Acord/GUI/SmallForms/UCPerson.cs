/*
 * Shows a person's name as five captioned boxes in one row, and copies it to and from a
 * BasePersonName tag. Prefix and suffix are drop-down lists filled from BasePersonName's own
 * lists, so only listed values can be chosen. First, middle and last name are free text, trimmed
 * by GetPerson.
 */
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.SmallForms
{
    /// <summary>
    /// Person name box: prefix, first, middle and last name, suffix. SetPerson shows a name tag,
    /// GetPerson writes the boxes into one.
    /// </summary>
    public class UCPerson : UserControl
    {
        private readonly ComboBox ddlPrefix;
        private readonly TextBox tbFName;
        private readonly TextBox tbMName;
        private readonly TextBox tbLName;
        private readonly ComboBox ddlSuffix;

        public UCPerson()
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 5, RowCount = 2 };
            // The percent widths add up to 100: first and last name get 27 each, the middle name
            // 16, prefix and suffix 15.
            foreach (float width in new float[] { 15, 27, 16, 27, 15 })
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, width));
            // A fixed 18-pixel caption row sits over a box row that takes the rest of the height.
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 18));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));

            string[] captions = { "Prefix", "First Name", "Middle", "Last Name", "Suffix" };
            for (int i = 0; i < captions.Length; i++)
                table.Controls.Add(new Label { Text = captions[i], Dock = DockStyle.Fill }, i, 0);

            ddlPrefix = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
            ddlPrefix.Items.AddRange(BasePersonName.GetPrefixList().ToArray());
            tbFName = new TextBox { Dock = DockStyle.Fill };
            tbMName = new TextBox { Dock = DockStyle.Fill };
            tbLName = new TextBox { Dock = DockStyle.Fill };
            ddlSuffix = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
            ddlSuffix.Items.AddRange(BasePersonName.GetSuffixList().ToArray());

            table.Controls.Add(ddlPrefix, 0, 1);
            table.Controls.Add(tbFName, 1, 1);
            table.Controls.Add(tbMName, 2, 1);
            table.Controls.Add(tbLName, 3, 1);
            table.Controls.Add(ddlSuffix, 4, 1);

            Controls.Add(table);
            Size = new System.Drawing.Size(580, 45);
        }

        public void SetPerson(BasePersonName person)
        {
            // A prefix not in the list gives IndexOf -1, which Max turns into 0, so the first
            // listed prefix is selected instead of none; the suffix works the same way.
            ddlPrefix.SelectedIndex = System.Math.Max(0, ddlPrefix.Items.IndexOf(person.Prefix.Value));
            tbFName.Text = person.FName.Value;
            tbMName.Text = person.MName.Value;
            tbLName.Text = person.LName.Value;
            ddlSuffix.SelectedIndex = System.Math.Max(0, ddlSuffix.Items.IndexOf(person.Suffix.Value));
        }

        public void GetPerson(BasePersonName person)
        {
            // Prefix and suffix are read from the selected item's text, untrimmed since they come
            // from the list.
            person.Prefix.Value = ddlPrefix.Text;
            person.FName.Value = tbFName.Text.Trim();
            person.MName.Value = tbMName.Text.Trim();
            person.LName.Value = tbLName.Text.Trim();
            person.Suffix.Value = ddlSuffix.Text;
        }

        /// <summary>
        /// A person counts as entered when both first and last names are filled.
        /// </summary>
        public bool ValidatePerson()
        {
            // Prefix, middle name and suffix are not checked.
            return tbFName.Text.Trim() != "" && tbLName.Text.Trim() != "";
        }
    }
}
