/*
 * Lets the user browse for a picture file, preview it, clear it, and hand back the chosen path.
 * AgencyLogoPath is both input and output: the caller sets it before ShowDialog, and Load previews
 * it through ShowLogo. Browse and Clear change it, and the caller reads it back only when Success
 * is true. Cancel leaves Success false, so a path changed by Browse or Clear is left for the
 * caller to ignore.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Acord.CustomClass;

namespace Acord.GUI.Rolodex
{
    /// <summary>
    /// Picks the agency's logo picture; AgencyLogoPath holds the chosen file ("" for none).
    /// </summary>
    public class AgencyLogoFE : Form
    {
        private readonly PictureBox pbLogo;

        /// <summary>
        /// Set only by OK; closing with Cancel or the window's close box leaves it false.
        /// </summary>
        public bool Success { get; private set; }

        public string AgencyLogoPath { get; set; }

        public AgencyLogoFE()
        {
            Text = Program.Name + " [Company Logo]";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Size = new Size(420, 320);

            pbLogo = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            var btnClear = new Button { Text = "Clear" };
            var btnBrowse = new Button { Text = "Browse..." };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK, btnClear, btnBrowse });
            Controls.Add(pbLogo);
            Controls.Add(buttons);
            CancelButton = btnCancel;

            Load += (sender, e) => ShowLogo();
            btnBrowse.Click += (sender, e) =>
                                   {
                                       using (var dialog = new OpenFileDialog { Filter = "Pictures (*.bmp;*.jpg;*.jpeg;*.gif;*.png)|*.bmp;*.jpg;*.jpeg;*.gif;*.png" })
                                       {
                                           if (dialog.ShowDialog(this) != DialogResult.OK)
                                               return;
                                           // The old path is kept so that a file which fails to
                                           // load as a picture does not replace the current
                                           // choice; ShowLogo has already left the old picture on
                                           // screen.
                                           string previous = AgencyLogoPath;
                                           AgencyLogoPath = dialog.FileName;
                                           if (!ShowLogo())
                                               AgencyLogoPath = previous;
                                       }
                                   };
            btnClear.Click += (sender, e) =>
                                  {
                                      // An empty path makes ShowLogo show no picture and return
                                      // true.
                                      AgencyLogoPath = "";
                                      ShowLogo();
                                  };
            btnOK.Click += (sender, e) =>
                               {
                                   Success = true;
                                   DialogResult = DialogResult.OK;
                               };
        }

        /// <summary>
        /// Shows the picture of AgencyLogoPath; a file that is no picture is refused (false), as
        /// ProducerSign.ValidateImage refuses it, and the picture shown stays.
        /// </summary>
        private bool ShowLogo()
        {
            // Stays null, and the box is emptied, when the path is empty or names a file that does
            // not exist; that case counts as success.
            Image logo = null;
            if (!string.IsNullOrEmpty(AgencyLogoPath) && File.Exists(AgencyLogoPath))
            {
                // The decoded image is copied into a new Bitmap, so the box holds a picture that
                // outlives the image disposed at the end of the using. Any read or decode failure
                // lands in the catch.
                try
                {
                    // Read through the file API: it reaches the stored path (built with backslashes),
                    // which Image.FromFile does not under Mono.
                    using (var image = Image.FromStream(new MemoryStream(File.ReadAllBytes(AgencyLogoPath))))
                        logo = new Bitmap(image);
                }
                catch (Exception)
                {
                    MessageBoxC.ShowErrorDialog("The file is not a picture.");
                    return false;
                }
            }
            // The previous picture is disposed only after the new one has loaded, so a refused
            // file leaves the old picture shown.
            if (pbLogo.Image != null)
                pbLogo.Image.Dispose();
            pbLogo.Image = logo;
            return true;
        }
    }
}
