/*
 * Shifts the coordinates in a template file by a set offset and writes the result to a new
 * temporary file. ApplyTemplateParameters reads every line first, then adds Offset.Left to the
 * second field and Offset.Top to the third on lines with at least four space-separated fields. All
 * other lines are copied unchanged. DraftVersion starts at 2, and UseNewDraft is a true/false view
 * of it.
 */
using System;
using System.Collections.Generic;

namespace Acord.Coverages.FinanceOptions
{
    public class FinanceDraft
    {
        public PositionOffset Offset
        {
            get;
            set;
        }

        public int DraftVersion
        {
            get;
            set;
        }
        public bool UseNewDraft
        {
            get
            {
                // Only version 2 counts as new, so a value such as 3 reads as false.
                return DraftVersion == 2;
            }
            set
            {
                DraftVersion = value ? 2 : 1;
            }
        }

        public FinanceDraft()
        {
            DraftVersion = 2;
            Offset = new PositionOffset();
        }

        
        public string ApplyTemplateParameters(string TemplateFile)
        {
            // A blank or whitespace-only path returns an empty string instead of a file name.
            if (TemplateFile.Trim() == "") return "";
            List<string> lines = new List<string>();
            System.IO.StreamReader sr = new System.IO.StreamReader(TemplateFile);
            
            string line;
            while ((line = sr.ReadLine()) != null)
            {
                lines.Add(line);
            }
            sr.Close();

            List<string> NewLines = new List<string>();
            foreach (var line1 in lines)
            {
                string[] s = line1.Split(' ');
                if (s.Length >= 4)
                {

                    // Fields 1 and 2 must parse as integers or Convert.ToInt32 throws; with offset
                    // (5, -3), "X 10 20 Y" becomes "X 15 17 Y".
                    int left = Convert.ToInt32(s[1]);
                    left += Offset.Left;
                    s[1] = left.ToString();

                    int top = Convert.ToInt32(s[2]);
                    top += Offset.Top;
                    s[2] = top.ToString();
                }
                string newLine = "";
                for (int i = 0; i < s.Length; i++) newLine += s[i] + " ";
                // Rejoining adds a space after every field, so the last character is dropped to
                // remove the trailing space.
                newLine = newLine.Remove(newLine.Length - 1);
                NewLines.Add(newLine);
            }

            // Each call writes a new temporary file and returns its path.
            string FileName = System.IO.Path.GetTempFileName();
            System.IO.StreamWriter writer = new System.IO.StreamWriter(FileName);
            foreach (var line1 in NewLines)
            {
                writer.WriteLine(line1);
            }
            writer.Close();
            return FileName;
        }


        public class PositionOffset
        {
            public int Left
            {
                get;
                set;
            }
            public int Top
            {
                get;
                set;
            }
        }
    }
}
