/*
 * Shows a section title in one bold label that fills a borderless form; the page that hosts the
 * form calls SetSectionName to set the title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.SubForms
{
    /// <summary>
    /// The strip at the top of every page that names the page's section.
    /// </summary>
    public class HeaderForm : Form
    {
        private readonly Label lblSectionName;

        public HeaderForm()
        {
            // With no border and no taskbar button, the form shows only its label.
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            lblSectionName = new Label
                                 {
                                     Dock = DockStyle.Fill,
                                     TextAlign = ContentAlignment.MiddleLeft,
                                     Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)))
                                 };
            // The label is the form's only control, and Dock Fill gives it the whole client area,
            // so the title stays left-aligned and centred vertically at any form size.
            Controls.Add(lblSectionName);
        }

        public void SetSectionName(string sectionName)
        {
            // Each call replaces the previous title.
            lblSectionName.Text = sectionName;
        }
    }
}
