/*
 * Fills PDF pages from a plain-text template of field boxes. ReadPDFTemplate turns a template file
 * into TTemplateField values: the first line is a scale factor and each later line is one field.
 * MakeFromTemplate opens a blank PDF, or builds an empty Letter PDF in memory, and adds pages as
 * asked. It then stamps each field onto the over-content of its page as a box, an image or
 * laid-out text. Field values come from a NameValueCollection by field name and are unescaped with
 * Decode. Text layout wraps lines, shrinks fonts and aligns and rotates each line around the text
 * block's center. Fonts are loaded from a fixed list of TrueType files under a static path set by
 * SetFontsPath. Smaller helpers create empty PDFs, count pages, cut text to a box and copy page
 * ranges.
 */
using System;
using PDFDoc;
using System.Collections.Generic;
using System.Drawing;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace PDFDoc
{
    public class PDFDoc
    {
        /// <summary>
        /// Reading LETTER builds a new Rect each time from iTextSharp's Letter width and height, in
        /// points.
        /// </summary>
        public static class PageSize
        {
            public static Rect LETTER { get { return new Rect(iTextSharp.text.PageSize.Letter.Width, iTextSharp.text.PageSize.Letter.Height); } }
        }

        /// <summary>
        /// Added to the text baseline y in DrawCellTextEx, on top of the field shift below.
        /// </summary>
        private const double LegacyTextShiftY = 0.7;
        /// <summary>
        /// Added to every field's y in MakeFromTemplate, after y has been flipped to PDF bottom-up
        /// coordinates.
        /// </summary>
        private const double LegacyFieldShiftY = 0.6;
        /// <summary>
        /// While this is empty, Path.Combine returns the bare font file name, so fonts are looked
        /// up relative to the current directory.
        /// </summary>
        private static string _resourceFontsPath = String.Empty;
        /// <summary>
        /// Passed to Font.GetCalculatedLeading in GetTextDimensions, so each measured line is at
        /// least 1.3 times the font size tall.
        /// </summary>
        private static float _lineSpacingFactor = 1.3f;
        private static Int64 _counter = 1000;
        /// <summary>
        /// Index into _availableFonts used when a fontID is out of range; 6 selects "timesbd.ttf".
        /// </summary>
        public const int DefaultFontID = 6;
        /// <summary>
        /// A field's fontID is a plain index into this array, so valid ids are 0 to 11. Reordering
        /// or inserting entries changes the file used by every existing template.
        /// </summary>
        private static readonly string[] _availableFonts =
        {
			 "arial.ttf",
             "arialbd.ttf",
             "ariali.ttf",
             "arialbi.ttf",
             "times.ttf",
             "timesi.ttf",
             "timesbd.ttf",
             "timesbi.ttf",
             "cour.ttf",
             "micr.ttf",
             "symbol.ttf",
             "courbd.ttf"
        };

        /// <summary>
        /// Static and shared by every later GetFontWith call, so it should be set before any
        /// document is made.
        /// </summary>
        public static void SetFontsPath(string path)
        {
            _resourceFontsPath = path;
        }

        /// <summary>
        /// Escapes a backslash, CR, LF or tab as a backslash plus one letter, so a multi-line value
        /// fits on one line. For example, "a&lt;LF&gt;b" becomes "a\nb" with a literal backslash.
        /// Null or empty input is returned unchanged.
        /// </summary>
        public static string Encode(string s)
        {
            if (String.IsNullOrEmpty(s))
                return s;
            var sb = new StringBuilder(s.Length + 16);
            foreach (char ch in s)
            {
                switch (ch)
                {
                    case '\\':
                        sb.Append('\\'); sb.Append('\\'); break;
                    case '\r':
                        sb.Append('\\'); sb.Append('r'); break;
                    case '\n':
                        sb.Append('\\'); sb.Append('n'); break;
                    case '\t':
                        sb.Append('\\'); sb.Append('t'); break;
                    default:
                        sb.Append(ch); break;
                }
            }
            return sb.ToString();

        }

        /// <summary>
        /// Reverses Encode. A backslash followed by r, n or t gives CR, LF or tab, and a backslash
        /// followed by any other character gives that character, so "\\" gives "\" and "\"" gives a
        /// quote. A lone backslash at the end is kept. Null comes back as null, which
        /// MakeFromTemplate uses to detect a missing key.
        /// </summary>
        public static string Decode(string s)
        {
            if (String.IsNullOrEmpty(s))
                return s;
            var sb = new StringBuilder(s.Length + 16);
            for (int i = 0; i < s.Length; i++)
            {
                var ch = s[i];
                if (ch == '\\' && i + 1 < s.Length)
                {
                    i++;
                    var w = s[i];
                    switch (w)
                    {
                        case 'r':
                            ch = '\r'; break;
                        case 'n':
                            ch = '\n'; break;
                        case 't':
                            ch = '\t'; break;
                        default:
                            ch = w; break;
                    }
                }
                sb.Append(ch);
            }
            return sb.ToString();

        }

        /// <summary>
        /// Parses one template line. Token 0 is skipped because i starts at 1. Then come x, y, lx
        /// and ly (each divided by factor), fontID, fontSize, page, fldtype, a quoted name, align,
        /// iTextAngle, lineWidth and the parenthesised default data. Later tokens are optional and
        /// are read only while tokens remain. The for(;;) runs once and serves only as a block to
        /// break out of early.
        /// </summary>
        private static TTemplateField GetTFieldFromString(string data, double factor)
        {
            TTemplateField field;
            field = new TTemplateField();
            int i = 1;
            try
            {
                for (; ; )
                {
                    // Splitting on single spaces means fields must be separated by exactly one
                    // space; an empty token makes the next Convert call throw.
                    var strs = data.Split(new[] { ' ' });
                    field.x = Convert.ToDouble(strs[i++]) / factor;
                    field.y = Convert.ToDouble(strs[i++]) / factor;
                    field.lx = Convert.ToDouble(strs[i++]) / factor;
                    field.ly = Convert.ToDouble(strs[i++]) / factor;
                    field.fontID = Convert.ToInt32(strs[i++]);
                    field.fontSize = Convert.ToDouble(strs[i++]);
                    field.page = Convert.ToInt32(strs[i++]);
                    field.fldtype = Convert.ToInt32(strs[i++]);
                    // The name is quoted and may contain spaces, so the tokens from the opening to
                    // the closing quote are joined back into one string.
                    field.name = CombineIntoSingleField(ref field, strs, ref i, "\"", "\"").Trim();
                    field.align = (TTemplateField.HAlignment)Convert.ToInt32(strs[i++]);
                    field.iTextAngle = Convert.ToInt32(strs[i++]);
                    field.lineWidth = Convert.ToDouble(strs[i++]);
                    // A written width of 0 becomes 0.1, and any negative width becomes 0.
                    if (field.lineWidth == 0.0)
                        field.lineWidth = 0.1;
                    else if (field.lineWidth < 0.0)
                        field.lineWidth = 0.0;
                    // Default data sits in parentheses and may span several tokens. It is used
                    // when the data collection has no value for the field.
                    field.defaultData = CombineIntoSingleField(ref field, strs, ref i, "(", ")");
                    // Each remaining token is optional. If the line ends here, every later
                    // property keeps the value it has in a new TTemplateField.
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.layer = Convert.ToInt32(strs[i++]);
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.textAngle = Convert.ToInt32(strs[i++]);
                    // A textAngle of 0 falls back to the quarter-turn code iTextAngle: 1 gives 90,
                    // 2 gives 270 and 3 gives 180.
                    if (field.textAngle == 0)
                    {
                        switch (field.iTextAngle)
                        {
                            case 0:
                                field.textAngle = 0;
                                break;
                            case 1:
                                field.textAngle = 90;
                                break;
                            case 2:
                                field.textAngle = 270;
                                break;
                            case 3:
                                field.textAngle = 180;
                                break;
                        }
                    }
                    // The angle is mirrored to the opposite direction and normalised into 0..359.
                    // For example, 90 becomes 270 and 0 becomes 360 and then 0. This step runs
                    // only when a textAngle token is present, so shorter lines never apply
                    // iTextAngle.
                    field.textAngle = 360 - field.textAngle;
                    while (field.textAngle >= 360)
                        field.textAngle -= 360;
                    while (field.textAngle < 0)
                        field.textAngle += 360;
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.valign = (TTemplateField.VAlignment)Convert.ToInt32(strs[i++]);
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.wordWrap = Convert.ToInt32(strs[i++]) != 0;
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.textAlign = (TTemplateField.HAlignment)Convert.ToInt32(strs[i++]);
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.textColor = Convert.ToInt32(strs[i++]);
                    if (!(i < strs.Length))
                    {
                        break;
                    }
                    field.multiline = Convert.ToInt32(strs[i++]) != 0;
                    // A line without a trailing background token gets -1 as its background color.
                    if (strs.Length < i + 1)
                        field.bgColor = -1;
                    else
                    {
                        if (!(i < strs.Length))
                        {
                            break;
                        }
                        field.bgColor = Convert.ToInt32(strs[i++]);
                    }
                    break;
                }
            }
            catch (Exception e)
            {
                // Rethrows with the message, any inner message, the token index reached and the
                // whole line. The new exception has no InnerException set.
                var message = e.Message + (e.InnerException == null ? String.Empty : "; " + e.InnerException.Message);
                message += " ( idx = " + i.ToString() + ", data=" + data + ")";
                throw new Exception(message);
            }
            return field;
        }

        /// <summary>
        /// Joins quoted or bracketed tokens. If the current token does not start with start, it is
        /// returned alone. Otherwise the opening mark is removed and following tokens are appended
        /// with single spaces until a token ends with close. For example, the tokens "First and
        /// Name" give First Name. If tokens run out first, the text gathered so far is returned.
        /// One trailing character is removed, so close is expected to be one character.
        /// </summary>
        private static string CombineIntoSingleField(ref TTemplateField field, string[] strs, ref int idx,
                                                      string start, string close)
        {
            if (!(idx < strs.Length))
                return string.Empty;
            var str = strs[idx++].Trim();
            if (str.StartsWith(start))
            {
                str = str.Substring(start.Length);
            }
            else
                return str;
            while (true)
            {
                if (str.EndsWith(close))
                {
                    str = str.Substring(0, str.Length - 1);
                    break;
                }
                if (!(idx < strs.Length))
                    return str;
                str += " " + strs[idx++].Trim();
            }
            return str;
        }

        /// <summary>
        /// Throws with the file name when the private overload reports failure. Open or parse
        /// errors raised inside that overload pass through unchanged.
        /// </summary>
        public static TTemplateField[] ReadPDFTemplate(string fileName)
        {
            TTemplateField[] fields;
            if (!ReadPDFTemplate(fileName, out fields))
            {
                throw new Exception(String.Format("Couldn't read pdf template file '{0}'", fileName));
            }
            return fields;
        }

        /// <summary>
        /// The first line is a scale factor that divides every field's position and size; a factor
        /// of 0 is treated as 1. Blank lines are skipped, and every other line becomes one field in
        /// file order. The file is opened read-only with shared read access.
        /// </summary>
        private static bool ReadPDFTemplate(string fileName, out TTemplateField[] fields)
        {
            fields = null;
            List<TTemplateField> _fields = new List<TTemplateField>();
            using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                if (fs == null) return false;
                using (var sr = new StreamReader(fs))
                {
                    string s = sr.ReadLine();
                    double factor = Convert.ToDouble(s);
                    if (factor == 0)
                        factor = 1;
                    while (!sr.EndOfStream)
                    {
                        s = sr.ReadLine().Trim();
                        if (string.IsNullOrWhiteSpace(s))
                            continue;
                        _fields.Add(GetTFieldFromString(s, factor));
                    }
                }
            }
            fields = _fields.ToArray();
            _fields.Clear();
            return true;
        }

        /// <summary>
        /// The overloads chain as follows. Data only reads the template path from "_Template". An
        /// array is cast to ICollection. All of them end in the ICollection overload, with a null
        /// pageCount when none is given.
        /// </summary>
        public static bool MakeFromTemplate(NameValueCollection data, out string error)
        {
            return MakeFromTemplate(data, null as int?, out error);
        }

        public static bool MakeFromTemplate(NameValueCollection data, int? pageCount, out string error)
        {
            // If the key is missing or the file does not exist, fields stays null. The pages are
            // then produced without drawing any field.
            var templFn = data["_Template"];
            TTemplateField[] fields = null;
            if (File.Exists(templFn))
            {
                ReadPDFTemplate(templFn, out fields);
            }
            return MakeFromTemplate(data, fields, pageCount, out error);
        }

        public static bool MakeFromTemplate(NameValueCollection data, TTemplateField[] fields, out string error)
        {
            return MakeFromTemplate(data, fields, null as int?, out error);
        }

        public static bool MakeFromTemplate(NameValueCollection nvl, TTemplateField[] fields,
            int? pageCount, out string error)
        {
            return MakeFromTemplate(nvl, (ICollection<TTemplateField>)fields, pageCount, out error);
        }

        /// <summary>
        /// Core fill routine. Control keys are _Blank (source PDF), _BlankPageCount (builds an
        /// empty Letter PDF with that many pages instead), _Result (output path), _EvenPageCount
        /// and _AdditionalPageCount; every other key is looked up by field name. It returns true or
        /// throws, and error is always left empty. A failure inside a field is rethrown with the
        /// field's name attached.
        /// </summary>
        public static bool MakeFromTemplate(NameValueCollection nvl, ICollection<TTemplateField> fields,
             int? pageCount, out string error)
        {
            error = "";

            var blankFn = Decode(nvl["_Blank"]);
            var blankPageCount = Decode(nvl["_BlankPageCount"]);
            var resultFn = Decode(nvl["_Result"]);
            var evenPageCountRaw = Decode(nvl["_EvenPageCount"]);
            var additionalPageCountRaw = Decode(nvl["_AdditionalPageCount"]);
            // int.Parse and bool.Parse throw on malformed values. bool.Parse accepts "true" and
            // "false" in any letter case.
            int? blankPageCountValue = String.IsNullOrEmpty(blankPageCount) ? null : (int?)int.Parse(blankPageCount);
            var evenPageCount = String.IsNullOrEmpty(evenPageCountRaw) ? null : (bool?)bool.Parse(evenPageCountRaw);
            var additionalPageCount = String.IsNullOrEmpty(additionalPageCountRaw) ? 0 : int.Parse(additionalPageCountRaw);
            using (var reader = blankPageCountValue.HasValue ? new iTextSharp.text.pdf.PdfReader(CreateEmpty(blankPageCountValue.Value))
                : new iTextSharp.text.pdf.PdfReader(blankFn))
            {
                int pages = reader.NumberOfPages;
                reader.RemoveUnusedObjects();
                using (var stout = new FileStream(resultFn, FileMode.Create))
                {
                    // '3' is the PDF version character passed to PdfStamper. The stamper writes
                    // into the result file as it is closed.
                    using (var stamp = new iTextSharp.text.pdf.PdfStamper(reader, stout, '3'))
                    {
                        // Existing form fields, usage rights and annotations are removed from the
                        // source, so the output carries only the page content plus what is stamped
                        // below.
                        stamp.Reader.RemoveFields();
                        stamp.Reader.RemoveUsageRights();
                        stamp.Reader.RemoveAnnotations();
                        stamp.Reader.RemoveUnusedObjects();
                        stamp.Writer.CompressionLevel = PdfStream.BEST_COMPRESSION;
                        // pageCount pads to an exact count using the size of page 1. For example,
                        // with 2 blank pages and pageCount 4, pages 3 and 4 are inserted. With 5
                        // blank pages and pageCount 3, nothing is removed, but pages becomes 3.
                        // Fields are then drawn only on pages 1 to 3, and the even-page check also
                        // uses 3.
                        if (pageCount.HasValue)
                        {
                            for (; pages < pageCount.Value; pages++)
                            {
                                stamp.InsertPage(pages + 1, reader.GetPageSize(1));
                            }
                            pages = pageCount.Value;
                        }
                        else if (additionalPageCount > 0)
                        {
                            for (int i = 0; i < additionalPageCount; i++)
                            {
                                pages++;
                                stamp.InsertPage(pages, reader.GetPageSize(1));
                            }
                        }
                        // Pages are 1-based, as in the PDF. Every field is tested on every page
                        // and only those whose page number matches are drawn.
                        for (var page = 1; page <= pages; page++)
                        {
                            if (fields == null)
                                continue;
                            var size = reader.GetPageSize(page);
                            var canvas = stamp.GetOverContent(page);
                            foreach (var field in fields)
                            {
                                if (field.page != page)
                                {
                                    continue;
                                }
                                TTemplateField fld = field;
                                // Template y is measured down from the top of the page, while PDF
                                // y is measured up from the bottom. For example, on a Letter page
                                // of height 792, y 100 becomes 692 and then 692.6 after the shift.
                                fld.y = size.Height - fld.y;
                                // A zero size becomes 0.01, so the later division by ly and the
                                // image scaling always get a nonzero box.
                                if (fld.ly == 0) fld.ly = 0.01;
                                if (fld.lx == 0) fld.lx = 0.01;
                                var yWidth = 0.0;
                                var yHeight = LegacyFieldShiftY;
                                fld.x += yWidth;
                                fld.y += yHeight;
                                try
                                {
                                    // A missing key (null) falls back to the field's default data;
                                    // if that is also empty, the field is skipped. This skip
                                    // happens before the SaveState below, so the RestoreState at
                                    // the end of the iteration is skipped with it and the two stay
                                    // balanced. A key that is present but empty is still drawn.
                                    var data = Decode(nvl[fld.name]);
                                    if (data == null)
                                    {
                                        if (String.IsNullOrEmpty(fld.defaultData))
                                            continue;
                                        else
                                            data = Decode(fld.defaultData);
                                    }
                                    const bool draw = true;
                                    // This save is matched by the RestoreState after the
                                    // try/catch, so the graphics state changes made for one field
                                    // do not carry over to the next.
                                    canvas.SaveState();
                                    var gstate = new PdfGState();
                                    canvas.SetGState(gstate);

                                    // Bit 4 of fldtype marks an image field, and its data is an
                                    // image file path. Bits 1 and 2 choose border and fill in
                                    // PaintCell. After the image is placed, the code below still
                                    // computes the layout and clips, but draws no text.
                                    if ((fld.fldtype & 4) == 4)
                                    {
                                        try
                                        {
                                            canvas.SaveState();
                                            var s1 = new PdfGState {};
                                            canvas.SetGState(s1);
                                            // The box is painted before the image, so its fill lies under it.
                                            PaintCell(canvas, fld);
                                            // Read through the file API, which reaches a path built with
                                            // backslashes under Mono; Image.FromFile does not.
                                            using (var bmp = new Bitmap(System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(data)))))
                                            {
                                                // White pixels become transparent, so the box fill
                                                // painted beneath shows through. Re-encoding as PNG
                                                // keeps that alpha channel when iTextSharp loads the
                                                // image.
                                                bmp.MakeTransparent(System.Drawing.Color.White);
                                                var png = new MemoryStream();
                                                bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                                                var image = iTextSharp.text.Image.GetInstance(png.ToArray());
                                                // ScaleToFit keeps the image's aspect ratio inside
                                                // lx by ly. Subtracting the scaled height pins the
                                                // image's top edge to the field's top edge.
                                                image.ScaleToFit((float)fld.lx, (float)fld.ly);
                                                image.SetAbsolutePosition((float)fld.x, (float)fld.y - image.ScaledHeight);
                                                canvas.AddImage(image);
                                            }
                                            canvas.RestoreState();
                                        }
                                        catch (Exception exp)
                                        {
                                            // Image errors are written to the console and not
                                            // rethrown, so the field's remaining steps still run.
                                            Console.Write(exp.ToString());
                                        }
                                    }
                                    else if (fld.multiline && 
                                        !String.IsNullOrEmpty(data) &&
                                        data[0] == '\"')
                                    {
                                        var newdata = "";
                                        while (true)
                                        {
                                            if (data == "" || data[0] != '\"')
                                            {
                                                break;
                                            }
                                            int x = -1;
                                            for (var i = 0; i + 1 < data.Length; )
                                            {
                                                i = data.IndexOf('\"', i + 1);
                                                if (i < 0)
                                                {
                                                    break;
                                                }
                                                if (i > 1 && data[i - 1] != '\\')
                                                {
                                                    x = i;
                                                    break;
                                                }
                                            }
                                            if (x < 0) break;
                                            newdata += (newdata == "" ? "" : "\n") + data.Substring(1, x - 1);
                                            data = data.Substring(x + 1);
                                            if (data == "" || data[0] != ',')
                                            {
                                                break;
                                            }
                                            data = data.Substring(1);
                                        }
                                        data = newdata.Replace("\\\"", "\"");
                                    }

                                    // Template fontSize is in tenths of a point, so 100 gives a 10
                                    // pt font.
                                    var font = GetFont(fld);

                                    // Applies only to non-image fields. A non-multiline field
                                    // keeps only its first line. Each line is then broken into the
                                    // longest prefixes that fit lx, cutting between characters
                                    // rather than words. If the first character alone is already
                                    // too wide, j++ followed by j-- still takes one character, so
                                    // the loop always makes progress. If the text changed, the
                                    // field is treated as multiline from here on.
                                    if (fld.wordWrap && (fld.fldtype & 4) != 4)
                                    {
                                        if (!fld.multiline)
                                        {
                                            int pos = data.IndexOf('\n');
                                            if (pos >= 0)
                                            {
                                                data = data.Substring(0, pos);
                                            }
                                        }
                                        string[] lines = data.Split(new char[] { '\n' });
                                        var fixedText = "";
                                        for (int i = 0; i < lines.Length; i++)
                                        {
                                            while (font.BaseFont.GetWidthPoint(lines[i], font.Size) > fld.lx)
                                            {
                                                int j;
                                                for (j = 1; j <= lines[i].Length; j++)
                                                {
                                                    if (font.BaseFont.GetWidthPoint(lines[i].Substring(0, j), font.Size) > fld.lx)
                                                        break;
                                                }
                                                if (j == 1) j++;
                                                j--;
                                                fixedText += (fixedText == "" ? "" : "\n") + lines[i].Substring(0, j);
                                                lines[i] = lines[i].Substring(j);
                                            }
                                            fixedText += (fixedText == "" ? "" : "\n") + lines[i];
                                        }
                                        if (data != fixedText)
                                            fld.multiline = true;
                                        data = fixedText;
                                    }

                                    var array = data.Split(new char[] { '\n' });

                                    float fontSize = font.Size;

                                    // Boxes with ly or lx of 5 points or less count as too small:
                                    // they get neither height growth nor font fitting. 5 is also
                                    // the smallest size font fitting may choose.
                                    int lineLimit = 5;

                                    bool tooSmall = fld.ly <= lineLimit || fld.lx <= lineLimit;

                                    bool oneLine = !fld.multiline && !tooSmall;

                                    // For a multiline box whose lines at the current size are
                                    // taller than ly, the font shrinks to ly divided by the line
                                    // count, kept between 5 and the original size. For example,
                                    // with ly 40 and 5 lines at 10 pt, 40/10 = 4 lines fit, which
                                    // is fewer than 5, so the font becomes 8 pt. fontID 9 is never
                                    // resized.
                                    bool fontFit = !oneLine && !tooSmall && font.Size * ((float)array.Length) > fld.ly && fld.fontID != 9;

                                    bool isCheckField = false;

                                    // These clamps together mean only a one-line field grows its
                                    // height to its measured text height. For a multiline field,
                                    // newWidth and exLy both equal ly, so its height stays
                                    // unchanged.
                                    var newWidth = oneLine ? 0 : (float)fld.ly;
                                    var exLy = (float)fld.ly;
                                    var maxFontSize = (float)(fontSize * 1.0);
                                    if (fontFit)
                                    {
                                        var sss = font.Size;
                                        var maxStrings = (fld.ly / sss);
                                        if (maxStrings < array.Length)
                                        {
                                            var fs = (float)(fld.ly / array.Length);
                                            if (fs < lineLimit) fs = lineLimit;
                                            if (fs > maxFontSize) fs = maxFontSize;
                                            font.Size = fs;
                                        }
                                    }

                                    float maxTextWidth = 0, newLy = 0;
                                    // Gives the widest line and the sum of the line heights at the
                                    // font size chosen above.
                                    GetTextDimensions(font, array, out maxTextWidth, out newLy);

                                    if (oneLine && newLy > fld.ly)
                                    {
                                        fld.ly = newLy;
                                    }
                                    if (isCheckField && maxTextWidth > fld.lx)
                                    {
                                        fld.lx = maxTextWidth;
                                    }
                                    if (newWidth > 0 && fld.ly > newWidth)
                                    {
                                        fld.ly = newWidth;
                                    }
                                    if (exLy > 0 && fld.ly < exLy)
                                    {
                                        fld.ly = exLy;
                                    }

                                    // The clip set by ClipCell stays in force only until the
                                    // matching RestoreState, so text is cut to this field's box
                                    // alone.
                                    canvas.SaveState();
                                    if (draw)
                                    {
                                        // Called with false, so the box becomes the clipping path
                                        // but is not stroked.
                                        ClipCell(canvas, fld, false);
                                    }
                                    // An image field's box was painted under its image above.
                                    if ((fld.fldtype & 4) != 4)
                                    {
                                        PaintCell(canvas, fld);
                                        font = DrawCellTextEx(canvas, fld, data, font, maxTextWidth, array);
                                    }
                                    canvas.RestoreState();
                                }
                                catch (Exception ex)
                                {
                                    // The original exception is kept as InnerException, and the
                                    // field name is added to the message.
                                    var e = new Exception("Exception while filling a Field " + fld.name, ex);
                                    throw e;
                                }
                                canvas.RestoreState();
                            }
                        }
                        // true pads to an even page count and false to an odd one by adding one
                        // blank page at the end. For example, 3 pages with true gives a new page
                        // 4. No fields are drawn on the added page.
                        if (evenPageCount.HasValue && ((evenPageCount.Value == true && pages % 2 != 0)
                            || (evenPageCount.Value == false && pages % 2 == 0)))
                        {
                            stamp.InsertPage(pages + 1, reader.GetPageSize(1));
                        }
                        // Flattening bakes form fields and free-text annotations into the page
                        // content when the stamper closes.
                        stamp.FormFlattening = true;
                        stamp.FreeTextFlattening = true;
                        stamp.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// For each line the height is the largest of the font size, ascent minus descent, and the
        /// leading at 1.3 times the size. Heights are summed and widths are maxed. For example, 3
        /// lines at 10 pt give 13 each, 39 in total.
        /// </summary>
        private static void GetTextDimensions(iTextSharp.text.Font font, string[] lines, out float textWidth, out float textHeight)
        {
            var baseFont = font.BaseFont;
            textWidth = 0;
            textHeight = 0;
            foreach (string field in lines)
            {
                var newWidth = baseFont.GetWidthPoint(field, font.Size);
                var ascender = baseFont.GetAscentPoint(field, font.Size);
                var descender = baseFont.GetDescentPoint(field, font.Size);
                var textSize = ascender - descender;
                var leading = font.GetCalculatedLeading(_lineSpacingFactor);
                float new_newLy = font.Size > textSize
                                      ? font.Size
                                      : textSize;
                if (new_newLy < leading)
                    new_newLy = leading;
                
                if (textWidth < newWidth) textWidth = newWidth;
                textHeight += new_newLy;
            }
        }

        /// <summary>
        /// Draws the lines from the field's top-left corner, raised by LegacyTextShiftY. The block
        /// is aligned in the box, then each line is rotated by textAngle around the block's center.
        /// Returns the font actually used, which can be smaller than the one passed in.
        /// </summary>
        private static iTextSharp.text.Font DrawCellTextEx(PdfContentByte canvas, TTemplateField field, string data, iTextSharp.text.Font font, 
            float maxTextWidth, string[] lines)
        {
            float xpos = (float)(field.x);
            float ypos = (float)(field.y + LegacyTextShiftY);
            var lc = lines.Length;
            var rotation = 0;
            if (!field.multiline &&
                field.fontID != 9 /* symbol */)
            {
                var fontSize = font.Size;
                // For a single-line field other than fontID 9, the size drops in 0.5 pt steps
                // until the whole data string fits lx. Boxes narrower than 5 points are left at
                // their size.
                while (field.lx >= 5 &&
                       lines.Length != 0
                       && field.lx < font.BaseFont.GetWidthPoint(data, fontSize))
                {
                    fontSize -= 0.5f;
                }
                if (fontSize != font.Size)
                {
                    // The font is rebuilt at the new size and the widest line is measured again,
                    // so the alignment below uses the shrunk width.
                    font = GetFontWith((int)field.fontID, (float)fontSize, TTemplateField.GetColor(field.textColor));
                    float newLy = 0;
                    GetTextDimensions(font, lines, out maxTextWidth, out newLy);
                }
            }
            // Aligns the text block horizontally in the box. For example, with x 100, lx 200 and a
            // text width of 50, centering gives 100 + 100 - 25 = 175 and right alignment gives
            // 250.
            if (field.align == TTemplateField.HAlignment.HAlCenter)
            {
                xpos = (float)(xpos * 2 + field.lx) / 2 - maxTextWidth / 2;
            }
            else if (field.align == TTemplateField.HAlignment.HAlRight)
            {
                xpos = (float)(xpos + field.lx) - maxTextWidth;
            }

            // Lines are spaced by the font size. Top puts the first baseline one size below the
            // top edge. Middle centers the block: with y 700, ly 40, 10 pt and 2 lines, 680 + 10 -
            // 10 = 680. Bottom puts the first baseline so the last line sits on y - ly.
            if (field.valign == TTemplateField.VAlignment.VAlTop)
            {
                ypos -= font.Size;
            }
            else if (field.valign == TTemplateField.VAlignment.VAlMiddle)
            {
                ypos = (float)(ypos * 2 - field.ly) / 2 + font.Size * lc / 2 - font.Size;
            }
            else if (field.valign == TTemplateField.VAlignment.VAlBottom)
            {
                ypos = (float)(ypos - field.ly) + font.Size * (lc - 1);
            }


            float prx, pry;
            // prx and pry are the offset that keeps the rotated block against the aligned edges.
            // cx and cy are the block's center, which every line is rotated around.
            GetPrepareXY(xpos, ypos, maxTextWidth / 2, font.Size * ((float)lc) / 2, field.textAngle, field.align, field.valign, out prx, out pry);
            var cx = xpos + maxTextWidth / 2;
            var cy = ypos + font.Size * ((float)lc) / 2;

            for (int i = 0; i < lc; i++)
            {
                var ixpos = xpos;
                var iypos = ypos - font.Size * i;
                // Within a multiline block, each line is shifted by textAlign relative to the
                // widest line. The field's align setting positions the block as a whole.
                if (field.multiline)
                {
                    if (field.textAlign == TTemplateField.HAlignment.HAlCenter)
                    {
                        ixpos += maxTextWidth / 2 - font.BaseFont.GetWidthPoint(lines[i], font.Size) / 2;
                    }
                    else if (field.textAlign == TTemplateField.HAlignment.HAlRight)
                    {
                        ixpos += maxTextWidth - font.BaseFont.GetWidthPoint(lines[i], font.Size);
                    }
                }
                float ox, oy;
                GetFinalXY(ixpos, iypos, cx, cy, prx, pry, field.textAngle, out ox, out oy);

                var phrase = new Phrase(lines[i], font);
                // The variable passed as alignment is 0, which is left alignment because x is
                // already adjusted. textAngle is used as the rotation.
                ColumnText.ShowTextAligned(canvas, rotation, phrase, ox, oy, field.textAngle);
            }

            return font;
        }

        /// <summary>
        /// Builds the rectangle from the top-left corner (x, y) down to y - ly and sets it as the
        /// clip. The NewPath after Clip ends the path without painting it, and it runs whether or
        /// not draw is set.
        /// </summary>
        private static void ClipCell(PdfContentByte canvas, TTemplateField field, bool draw)
        {
            canvas.NewPath();
            canvas.MoveTo(field.x, field.y);
            canvas.LineTo(field.x, field.y - field.ly);
            canvas.LineTo(field.x + field.lx, field.y - field.ly);
            canvas.LineTo(field.x + field.lx, field.y);
            canvas.LineTo(field.x, field.y);

            canvas.ClosePath();
            canvas.Clip();
            if (draw)
                canvas.Stroke(); canvas.NewPath();
        }

        /// <summary>
        /// Bit 1 of fldtype strokes a border in the text color and bit 2 fills with the background
        /// color; both bits together fill and stroke. When neither bit is set, nothing is drawn.
        /// The path is cleared afterwards so it does not leak into later operations.
        /// </summary>
        private static void PaintCell(PdfContentByte canvas, TTemplateField field)
        {
            if ((field.fldtype & 3) != 0)
            {
                canvas.SetRgbColorStroke(TTemplateField.GetRed(field.textColor), TTemplateField.GetGreen(field.textColor),
                                         TTemplateField.GetBlue(field.textColor));
                canvas.SetRgbColorFill(TTemplateField.GetRed(field.bgColor), TTemplateField.GetGreen(field.bgColor),
                                       TTemplateField.GetBlue(field.bgColor));
                canvas.SetLineWidth((float)field.lineWidth);
                var x1 = field.x;
                var y1 = field.y;
                var x2 = field.x + field.lx;
                var y2 = field.y - field.ly;
                canvas.NewPath();
                canvas.MoveTo(x1, y1);
                canvas.LineTo(x1, y2);
                canvas.LineTo(x2, y2);
                canvas.LineTo(x2, y1);
                canvas.LineTo(x1, y1);
                if ((field.fldtype & 3) == (1 + 2))
                {
                    canvas.ClosePathFillStroke();
                }
                else if ((field.fldtype & 3) == (2))
                {
                    canvas.ClosePath();
                    canvas.Fill();
                }
                else if ((field.fldtype & 3) == (1))
                {
                    canvas.ClosePathStroke();
                }
                else
                {
                    canvas.ClosePath();
                }
                canvas.NewPath();
            }
        }

        /// <summary>
        /// Same rectangle and fldtype bit rules as PaintCell. It sets the colors and builds the
        /// path even when bits 1 and 2 are clear, and it does not clear the path at the end.
        /// </summary>
        private static void DrawFieldCell(PdfContentByte canvas, TTemplateField field)
        {
            canvas.SetRgbColorStroke(TTemplateField.GetRed(field.textColor), TTemplateField.GetGreen(field.textColor), TTemplateField.GetBlue(field.textColor));
            canvas.SetRgbColorFill(TTemplateField.GetRed(field.bgColor), TTemplateField.GetGreen(field.bgColor), TTemplateField.GetBlue(field.bgColor));
            canvas.SetLineWidth((float)field.lineWidth);
            canvas.NewPath();
            canvas.MoveTo(field.x, field.y);
            canvas.LineTo(field.x, field.y - field.ly);
            canvas.LineTo(field.x + field.lx, field.y - field.ly);
            canvas.LineTo(field.x + field.lx, field.y);
            canvas.LineTo(field.x, field.y);
            if ((field.fldtype & 3) == (1 + 2))
            {
                canvas.ClosePathFillStroke();
            }
            else if ((field.fldtype & 3) == (2))
            {
                canvas.ClosePath();
                canvas.Fill();
            }
            else if ((field.fldtype & 3) == (1))
            {
                canvas.ClosePathStroke();
            }
            else
            {
                canvas.ClosePath();
            }
        }

        private static iTextSharp.text.Font GetFont(TTemplateField field)
        {
            // Converts the template size from tenths of a point to points.
            return GetFontWith((int)field.fontID, (float)field.fontSize / 10, TTemplateField.GetColor(field.textColor));
        }

        /// <summary>
        /// Rotates the vector (x, y) counter-clockwise by angle degrees. For example, (1, 0) at 90
        /// gives about (0, 1).
        /// </summary>
        private static void GetRotateXY(float x, float y, float angle, out float ox, out float oy)
        {
            var s = (float)(Math.Sin(Math.PI * angle / 180));
            var c = (float)(Math.Cos(Math.PI * angle / 180));
            ox = x * c - y * s;
            oy = y * c + x * s;
        }

        /// <summary>
        /// Rotates (x, y) around the center (cx, cy), then shifts the result by the alignment
        /// offset (dx, dy).
        /// </summary>
        private static void GetFinalXY(float x, float y, float cx, float cy, float dx, float dy, float angle, out float ox, out float oy)
        {
            x -= cx;
            y -= cy;
            float sox, soy;
            GetRotateXY(x, y, angle, out sox, out soy);
            ox = cx + sox + dx;
            oy = cy + soy + dy;
        }

        /// <summary>
        /// w and h are the half-width and half-height of the text block. width and height are the
        /// half-extents of its rotated bounding box. Left and right alignment shift by their
        /// difference so the rotated box keeps touching the same side, and bottom and top do the
        /// same vertically; centered gives no shift. For example, at 90° with w 50 and h 10, width
        /// is about 10, so left alignment gives dx of about -40.
        /// </summary>
        private static void GetPrepareXY(float x, float y, float w, float h, float angle,
                                         TTemplateField.HAlignment halign, TTemplateField.VAlignment valign,
                                         out float dx, out float dy)
        {
            var cx = x + w;
            var cy = y + h;
            float sox, soy;
            GetRotateXY(-w, -h, angle, out sox, out soy);
            dx = 0;
            dy = 0;

            float s, c;
            s = (float)(Math.Sin(Math.PI * angle / 180));
            c = (float)(Math.Cos(Math.PI * angle / 180));
            var width = System.Math.Abs(w * c) + System.Math.Abs(h * s);
            var height = System.Math.Abs(w * s) + System.Math.Abs(h * c);

            if (halign == TTemplateField.HAlignment.HAlLeft)
            {
                dx += (float)(width - w);
            }
            else if (halign == TTemplateField.HAlignment.HAlRight)
            {
                dx += (float)(w - width);
            }

            if (valign == TTemplateField.VAlignment.VAlBottom)
            {
                dy += (float)(height - h);
            }
            else if (valign == TTemplateField.VAlignment.VAlTop)
            {
                dy += (float)(h - height);
            }

            return;
        }

        /// <summary>
        /// Builds a Letter PDF with pageCount pages in memory. Each page gets a one-space
        /// paragraph, because iTextSharp ignores NewPage on a page with no content. ToArray still
        /// works after Close has closed the MemoryStream.
        /// </summary>
        public static byte[] CreateEmpty(int pageCount)
        {
            using (var ms = new MemoryStream())
            {
                using (var document = new Document(iTextSharp.text.PageSize.Letter))
                {
                    using (var writer = PdfWriter.GetInstance(document, ms))
                    {
                        document.Open();
                        document.AddProducer();
                        document.PageCount = pageCount;
                        for (var i = 0; i < pageCount; i++)
                        {
                            document.Add(new Paragraph(" "));
                            document.NewPage();
                        }
                        writer.Flush();
                        ms.Flush();
                        document.Close();
                        var retval = ms.ToArray();
                        return retval;
                    }
                }
            }
        }

        /// <summary>
        /// File version of the builder. Instead of throwing, it returns false and puts the
        /// exception text in error.
        /// </summary>
        public static bool CreateEmpty(string fileName, int pageCount, string producerName, out string error)
        {
            error = string.Empty;
            try
            {
                var document = new Document(iTextSharp.text.PageSize.Letter);
                var writer = PdfWriter.GetInstance(document, new FileStream(fileName, FileMode.Create));
                document.Open();
                document.AddProducer();
                document.PageCount = pageCount;
                for (var i = 0; i < pageCount; i++)
                {
                    document.Add(new Paragraph(" "));
                    document.NewPage();
                }

                document.Close();
                writer.Close();
            }
            catch (Exception ex)
            {
                error = ex.ToString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns 0 and fills error with the exception text when the file cannot be read.
        /// </summary>
        public static int GetPageCount(string fileName, out string error)
        {
            error = string.Empty;
            try
            {
                return GetPageCount(fileName);
            }
            catch (Exception ex)
            {
                error = ex.ToString();
            }
            return 0;
        }

        public static int GetPageCount(string fileName)
        {
            using (var reader = new iTextSharp.text.pdf.PdfReader(fileName))
            { return reader.NumberOfPages; }
        }

        public static int GetPageCount(byte[] pdf)
        {
            using (var reader = new iTextSharp.text.pdf.PdfReader(pdf))
            { return reader.NumberOfPages; }
        }

        /// <summary>
        /// An out-of-range id falls back to DefaultFontID. The file is loaded from the fonts path
        /// with the Cp1252 encoding and embedded in the PDF, at NORMAL style in the given color.
        /// </summary>
        public static iTextSharp.text.Font GetFontWith(int fontID, float fontSize, BaseColor color)
        {
            if (fontID < 0 || fontID >= _availableFonts.Length)
                fontID = DefaultFontID;
            var fontFileName = _availableFonts[fontID];
            var font = new iTextSharp.text.Font(iTextSharp.text.pdf.BaseFont.CreateFont(Path.Combine(_resourceFontsPath, fontFileName), "Cp1252", true), fontSize, iTextSharp.text.Font.NORMAL, color);
            return font;
        }

        /// <summary>
        /// Returns the width in points truncated to an int, with the font in black. error is always
        /// left empty.
        /// </summary>
        public static int GetTextWidth(string sText, int fontID, int fontSize, out string error)
        {
            error = string.Empty;
            var font = GetFontWith(fontID, fontSize, new BaseColor(0, 0, 0));
            return (int)font.BaseFont.GetWidthPoint(sText, fontSize);
        }

        public static Tuple<IEnumerable<string>, string> CutTextAccordingToMultilineField(string text, TTemplateField field)
        {
            float textHeight;
            return CutTextAccordingToMultilineField(text, field, out textHeight);
        }

        /// <summary>
        /// Cuts text into lines that fit the field, starting at the field's font size. Lines are
        /// added while the used height plus the size minus 2 stays below ly, and each line adds one
        /// font size. For example, at 10 pt with ly 30 the checks are 8, 18 and 28, giving 3 lines.
        /// Returns the lines and the unused rest, and textHeight is the height used.
        /// Whitespace-only text gives one empty line and an empty rest.
        /// </summary>
        public static Tuple<IEnumerable<string>, string> CutTextAccordingToMultilineField(string text, TTemplateField field, out float textHeight)
        {
            var font = GetFont(field);
            text = text.Replace("\r\n", "\n");
            float fullHeight = 0;
            textHeight = fullHeight;
            var lines = new List<string>();
            
            if (string.IsNullOrWhiteSpace(text))
            {
                lines.Add("");
                text = "";
            }
            // Each cut is trimmed, so the newline or space at the cut point is dropped before the
            // next line is made.
            while (fullHeight + font.Size - 2 < field.ly && text != "")
            {
                var cut = CutTextAccordingToWith(text, font, (float)field.lx);
                lines.Add(cut.Item1.Trim());
                text = cut.Item2.Trim();
                fullHeight += font.Size;
            }
            textHeight = fullHeight;
            return new Tuple<IEnumerable<string>, string>(lines, text);
        }

        /// <summary>
        /// Splits off the first part of text that fits width and returns it with the rest. If the
        /// text has a newline after position 0 and the first line fits, the split is made there,
        /// and the rest starts with that newline.
        /// </summary>
        public static Tuple<string, string> CutTextAccordingToWith(string text, iTextSharp.text.Font font, float width)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return new Tuple<string, string>("", "");
            }

            int pos = text.IndexOf('\n');
            if (pos> 0 && font.BaseFont.GetWidthPoint(text.Substring(0, pos), font.Size) < width)
            {
                return new Tuple<string, string>(text.Substring(0, pos), text.Substring(pos));
            }
            var last = 0;
            // Walks the whitespace positions. At the first prefix that is too wide, the cut is
            // made at the previous whitespace, or at this one if there is none before it, so the
            // first word is kept whole.
            foreach (int i in WhitePositions(text))
            {
                var s = text.Substring(0, i);
                if (font.BaseFont.GetWidthPoint(s, font.Size) > width)
                {
                    last = last == 0 ? i : last;
                    return new Tuple<string, string>(text.Substring(0, last), text.Substring(last));
                }
                else
                {
                    last = i;
                }
            }
            // If every prefix up to a whitespace fits but the whole text does not, the cut is made
            // at the last whitespace, leaving the final word for the rest.
            if (font.BaseFont.GetWidthPoint(text, font.Size) > width)
            {
                return new Tuple<string, string>(text.Substring(0, last), text.Substring(last));
            }
            return new Tuple<string, string>(text, "");
        }

        /// <summary>
        /// Yields the index of each whitespace character lazily; null gives an empty sequence.
        /// </summary>
        public static IEnumerable<int> WhitePositions(string text)
        {
            if (text == null)
                yield break;
            for (int i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (char.IsWhiteSpace((char)c))
                    yield return i;
            }
        }

        /// <summary>
        /// Copies pageCount pages, starting at the 1-based startPageNumber, into a new file. The
        /// document size, including rotation, is taken from the start page, and each copied page
        /// keeps its own size.
        /// </summary>
        public static void ExtractPages(string sourceFileName, string outputFileName, int startPageNumber, int pageCount)
        {
            using (var reader = new iTextSharp.text.pdf.PdfReader(sourceFileName))
            {
                using (var fs = new FileStream(outputFileName, FileMode.Create))
                {
                    using (var doc = new Document(reader.GetPageSizeWithRotation(startPageNumber)))
                    {
                        using (var copy = new PdfCopy(doc, fs))
                        {
                            doc.Open();
                            for (int page = startPageNumber; page < startPageNumber + pageCount; page++)
                            {
                                PdfImportedPage importedPage = copy.GetImportedPage(reader, page);
                                copy.AddPage(importedPage);
                            }
                            doc.Close();

                        }
                    }
                }
                reader.Close();
            }
        }
    }
}
