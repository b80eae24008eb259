/*
 * Holds one template field's position, size, font, alignment, colors, page and layer as a value
 * type, with static helpers that unpack a packed integer color into red, green and blue parts and
 * build an iTextSharp BaseColor from them.
 */
using iTextSharp.text;

namespace PDFDoc
{
    public struct TTemplateField
    {
        public double x;
        public double y;

        public double lx;
        public double ly;

        public int fontID;

        public double fontSize;

        public int page;

        public int fldtype;

        public string name;

        public HAlignment align;

        public int iTextAngle;

        public double lineWidth;

        public string defaultData;

        public int layer;

        public int textAngle;

        public VAlignment valign;

        public bool wordWrap;

        public HAlignment textAlign;

        public int textColor;

        public bool multiline;

        public int bgColor;

        public enum HAlignment
        {
            HAlLeft,
            HAlRight,
            HAlCenter
        }

        public enum VAlignment
        {
            VAlTop,
            VAlBottom,
            VAlMiddle
        }

        /// <summary>
        /// Colors are packed as 0xRRGGBB, so 0x336699 gives red 0x33 (51), green 0x66 (102) and
        /// blue 0x99 (153).
        /// </summary>
        public static int GetRed(int c)
        {
            return ((c >> 16) &255);
        }

        public static int GetGreen(int c)
        {
            return ((c >> 8) & 255);
        }

        public static int GetBlue(int c)
        {
            return ((c) & 255);
        }

        /// <summary>
        /// Each channel is masked to 0–255, so any bits above the low 24 are ignored.
        /// </summary>
        public static BaseColor GetColor(int c)
        {
            return new BaseColor(GetRed(c), GetGreen(c), GetBlue(c));
        }

        /// <summary>
        /// MemberwiseClone copies every field, and the copy shares the same string references.
        /// </summary>
        public TTemplateField Copy()
        {
            return (TTemplateField)this.MemberwiseClone();
        }
    }
}
