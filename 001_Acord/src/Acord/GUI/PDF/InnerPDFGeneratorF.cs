/*
 * Builds a two-column checklist of forms, commercial on the left and personal on the right, and
 * turns the ticked entries into files when a hosting dialog calls GeneratePDF. FillItems builds
 * the Item lists once, in the constructor, from the standard lists and the forms collection, and
 * the CheckedListBoxes then show those same Item objects. GeneratePDF first copies the ticks into
 * Item.Checked, then either hands the whole Items object to the service generator or loops over it
 * locally. It records the forms that produced output in GeneratedACShort. The hosting dialog
 * embeds the form by setting its Parent and calling Show.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.PDF;

namespace Acord.GUI.PDF
{
    /// <summary>
    /// The form list that the batch dialogs (E-Mail Forms, Print Forms, scanned documents, the fax
    /// memo's additional forms) host: the user ticks commercial and personal-lines forms and
    /// GeneratePDF produces them, on this computer or through the ACORD PDF service.
    /// </summary>
    public class InnerPDFGeneratorF : Form
    {
        /// <summary>
        /// One form of the list. ShortName is the base name ("130", not "130NY"): the state
        /// variant is picked when the form is generated.
        /// </summary>
        public class Item
        {
            public readonly string ShortName;
            public readonly string Description;
            /// <summary>
            /// Set only by ReadChecks from the list boxes; while the user clicks, the boxes hold
            /// the live state, not this field.
            /// </summary>
            public bool Checked;

            public Item(string shortName, string description)
            {
                ShortName = shortName;
                Description = description;
            }

            /// <summary>
            /// A CheckedListBox with no DisplayMember shows each item's ToString, so this is the
            /// text the user sees in the list.
            /// </summary>
            public override string ToString()
            {
                return Description;
            }
        }

        public class Items
        {
            /// <summary>
            /// Both lists are filled once by FillItems, in the order of the standard lists, and
            /// hold the same objects the list boxes display.
            /// </summary>
            public readonly List<Item> CommItems = new List<Item>();
            public readonly List<Item> PersItems = new List<Item>();
        }

        /// <summary>
        /// The generated files and the names of the forms they hold.
        /// </summary>
        public class GenAcordClass
        {
            public readonly List<string> FilesPath;
            public readonly List<string> AcordNames;

            public GenAcordClass(List<string> filesPath, List<string> acordNames)
            {
                FilesPath = filesPath;
                AcordNames = acordNames;
            }
        }

        /// <summary>
        /// AddItems maps a multi-state name to the first entry here that the name starts with, so
        /// array order decides when more than one base could match.
        /// </summary>
        private static readonly string[] MultiStateBases = { "130", "137", "138", "90", "Affidavit", "TORLANORFinance" };

        private readonly Items items = new Items();
        private readonly CheckedListBox clbComm;
        private readonly CheckedListBox clbPers;
        private readonly CheckBox cbCombine;
        private readonly CheckBox cbService;

        /// <summary>
        /// The names of the forms the last GeneratePDF produced.
        /// </summary>
        public List<string> GeneratedACShort { get; private set; }

        public InnerPDFGeneratorF()
        {
            // The hosting dialogs set a Parent, and WinForms refuses to give a top-level form a
            // Parent, so the form must not be top-level.
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
            GeneratedACShort = new List<string>();

            // Must run before the list boxes are built, because they are filled from items.
            FillItems();

            // Row 0 holds the two captions, row 1 the lists, which take all spare height, and row
            // 2 the buttons and options across both columns; the columns split 60/40.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            table.Controls.Add(new Label { Text = "Commercial Lines", AutoSize = true }, 0, 0);
            table.Controls.Add(new Label { Text = "Personal Lines", AutoSize = true }, 1, 0);
            clbComm = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            clbPers = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            // The boxes hold the Item objects themselves, which ReadChecks casts back to Item by
            // index.
            clbComm.Items.AddRange(items.CommItems.ToArray());
            clbPers.Items.AddRange(items.PersItems.ToArray());
            table.Controls.Add(clbComm, 0, 1);
            table.Controls.Add(clbPers, 1, 1);

            var options = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
            var btnAll = new Button { Text = "Check All", AutoSize = true };
            var btnNone = new Button { Text = "Uncheck All", AutoSize = true };
            cbCombine = new CheckBox { Text = "Combine into one file", AutoSize = true };
            cbService = new CheckBox { Text = "Generate through the ACORD PDF service", AutoSize = true };
            options.Controls.AddRange(new Control[] { btnAll, btnNone, cbCombine, cbService });
            table.Controls.Add(options, 0, 2);
            table.SetColumnSpan(options, 2);
            Controls.Add(table);

            btnAll.Click += (sender, e) => CheckAll(true);
            btnNone.Click += (sender, e) => CheckAll(false);
            Load += (sender, e) =>
                        {
                            // Mono's ShowDialog disables every form shown, this one too when its dialog
                            // shows it before ShowDialog; it loads once its dialog is on screen.
                            Enabled = true;
                            // The preference only sets the starting tick each time the form loads;
                            // the user's change applies to this batch and is not written back.
                            cbCombine.Checked = Program.AppConfig.Preferences.PDFCombineSingle.Value;
                        };
        }

        /// <summary>
        /// Generates the ticked forms and returns their files.
        /// </summary>
        public List<string> GeneratePDF()
        {
            // The ticks are copied first so that both the service call, which receives the whole
            // Items object, and the local loop see the current choice.
            ReadChecks();
            // A fresh list on every call, so names from an earlier run never carry over.
            GeneratedACShort = new List<string>();

            if (cbService.Checked)
            {
                // The service path returns its own file and name lists, with cbCombine passed
                // along, and the local combine step below does not run for it.
                GenAcordClass generated = Acord.AcordPDFService.Generator.Generate(cbCombine.Checked, items);
                GeneratedACShort.AddRange(generated.AcordNames);
                return generated.FilesPath;
            }

            var files = new List<string>();
            // Commercial forms come first, then personal ones, each in list order, and this is
            // also the order of the output files.
            foreach (Item item in AllItems())
            {
                if (!item.Checked)
                    continue;
                // The base name becomes the variant to generate, and GeneratedACShort records that
                // name rather than the base.
                string shortName = PDFClass.GetAcordMultistateName(item.ShortName);
                List<string> generated = PDFClass.GenerateAcord(shortName);
                // A form that yields no file is skipped and left out of GeneratedACShort.
                if (generated.Count == 0)
                    continue;
                files.AddRange(generated);
                GeneratedACShort.Add(shortName);
            }

            // Combining needs two or more files. If Concat returns null or an empty string, the
            // separate files are returned instead. Example: three ticked forms that give three
            // files are returned, once combined, as a one-entry list holding the merged path.
            if (cbCombine.Checked && files.Count > 1)
            {
                string combined = PDFTK.Concat(files);
                if (!string.IsNullOrEmpty(combined))
                    return new List<string> { combined };
            }
            return files;
        }

        /// <summary>
        /// Yields the commercial items and then the personal ones, the order in which GeneratePDF
        /// generates them.
        /// </summary>
        private IEnumerable<Item> AllItems()
        {
            foreach (Item item in items.CommItems)
                yield return item;
            foreach (Item item in items.PersItems)
                yield return item;
        }

        /// <summary>
        /// Index i matches between the box's Items and GetItemChecked, so each Item gets its own
        /// row's tick.
        /// </summary>
        private void ReadChecks()
        {
            for (int i = 0; i < clbComm.Items.Count; i++)
                ((Item)clbComm.Items[i]).Checked = clbComm.GetItemChecked(i);
            for (int i = 0; i < clbPers.Items.Count; i++)
                ((Item)clbPers.Items[i]).Checked = clbPers.GetItemChecked(i);
        }

        /// <summary>
        /// Only the boxes change here; Item.Checked catches up at the next ReadChecks.
        /// </summary>
        private void CheckAll(bool check)
        {
            for (int i = 0; i < clbComm.Items.Count; i++)
                clbComm.SetItemChecked(i, check);
            for (int i = 0; i < clbPers.Items.Count; i++)
                clbPers.SetItemChecked(i, check);
        }

        /// <summary>
        /// The standard lists, without the forms Print Forms leaves out; the state variants of a
        /// multi-state form make one entry.
        /// </summary>
        private void FillItems()
        {
            AcordsCollection collection = AcordsCollection.CreateStorage();
            AddItems(items.CommItems, PDFClass.GetStandardCommList(), collection);
            AddItems(items.PersItems, PDFClass.GetStandardPersList(), collection);
        }

        /// <summary>
        /// Entries that fail IsPrintFormsDoc are dropped. The added list is local, so duplicates
        /// are removed within one list but not across the commercial and personal lists.
        /// </summary>
        private static void AddItems(List<Item> list, List<string> shortNames, AcordsCollection collection)
        {
            var added = new List<string>();
            foreach (string name in shortNames)
            {
                AcordsCollection.AcordsCollectionItem doc = collection[name];
                if (!doc.IsPrintFormsDoc())
                    continue;
                string shortName = name;
                if (doc.IsMultiState())
                    shortName = Array.Find(MultiStateBases, x => name.StartsWith(x)) ?? name;
                // Later variants of a base already listed are skipped, so the first variant in the
                // standard list supplies the description.
                if (added.Contains(shortName))
                    continue;
                added.Add(shortName);
                // Acord forms read as "Acord 130 - " followed by the document name; other forms
                // show only their document name.
                string description = doc.IsAcord() ? "Acord " + shortName + " - " + doc.DocumentName : doc.DocumentName;
                list.Add(new Item(shortName, description));
            }
        }
    }
}
