/*
 * Supplies five 16 by 16 toolbar pictures. Each property passes a painting delegate to Draw, which
 * creates a blank bitmap, runs the delegate on an antialiased Graphics and returns the bitmap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Acord.GUI.SubForms
{
    /// <summary>
    /// The toolbar's pictures (new, open, save, clear, USD database), drawn in code in place of the
    /// image resources the first commit does not hold.
    /// </summary>
    internal static class Stock
    {
        /// <summary>
        /// Every read of a property draws a new Bitmap, so two reads give two separate images.
        /// </summary>
        public static Image stock_new { get { return Draw(g => { g.FillRectangle(Brushes.White, 3, 1, 10, 14); g.DrawRectangle(Pens.DimGray, 3, 1, 10, 14); }); } }

        public static Image stock_open { get { return Draw(g => { g.FillRectangle(Brushes.Goldenrod, 1, 4, 14, 10); g.DrawRectangle(Pens.SaddleBrown, 1, 4, 14, 10); g.FillRectangle(Brushes.Goldenrod, 1, 2, 6, 2); }); } }

        public static Image stock_save { get { return Draw(g => { g.FillRectangle(Brushes.SteelBlue, 1, 1, 14, 14); g.FillRectangle(Brushes.White, 4, 2, 8, 5); g.FillRectangle(Brushes.DimGray, 5, 10, 6, 5); }); } }

        /// <summary>
        /// Two 2-pixel lines from corner to corner form an X.
        /// </summary>
        public static Image stock_clear { get { return Draw(g => { g.DrawLine(new Pen(Color.Firebrick, 2), 3, 3, 13, 13); g.DrawLine(new Pen(Color.Firebrick, 2), 13, 3, 3, 13); }); } }

        public static Image usd_db { get { return Draw(g => { g.FillRectangle(Brushes.SeaGreen, 2, 4, 12, 9); g.FillEllipse(Brushes.MediumSeaGreen, 2, 1, 12, 6); g.FillEllipse(Brushes.SeaGreen, 2, 10, 12, 6); }); } }

        private static Image Draw(System.Action<Graphics> paint)
        {
            // A new 16 by 16 Bitmap starts fully transparent, so only the painted shapes show.
            var image = new Bitmap(16, 16);
            // The using block disposes the Graphics but not the image, which is returned to the
            // caller.
            using (Graphics g = Graphics.FromImage(image))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                paint(g);
            }
            return image;
        }
    }
}
