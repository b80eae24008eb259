/*
 * Builds a technical-support letter that describes the environment and the current application
 * file, with no exception data. Create loads the SaveFileInfoLetter.xslt resource, fills the items
 * and transforms them, so the returned letter already carries its message. When no application is
 * loaded, the application values become "None".
 */
using System;

namespace Acord.LetterTemplate
{
    sealed class SaveFileInfoLetter : AbstractLetter<ILetterItem>
    {
        /// <summary>
        /// Private, so instances come only from Create. Items must be assigned here because the
        /// base class leaves it null.
        /// </summary>
        private SaveFileInfoLetter()
        {
            Items = new LetterItemCollection<ILetterItem>();
        }

        public static SaveFileInfoLetter Create()
        {
            var letter = new SaveFileInfoLetter();
            letter.XSLScheme.Load(Program.ResourcesContainer["SaveFileInfoLetter.xslt"]);

            // Must run after the stylesheet load and before TransformXml, which reads the filled
            // items.
            letter.FillItems();

            letter.TransformXml();
            return letter;
        }
        protected override void FillItems()
        {
            base.FillItems();

            // Guards every application value. Without a loaded application, those items and the
            // agency items read "None". The saved file version also needs a non-empty file name.
            var appLoaded = Program.App != null;

            //Add Items
            Items.Add(new LetterItem("LetterHeader", "", "Technical Support Request (Desktop Acord)"));
            //Date
            Items.Add(new LetterItem("Date", "Date", myF.CurrentDateS()));
            //Windows
            Items.Add(new LetterItem("Windows", "Windows", Environment.OSVersion.VersionString + " " + (IntPtr.Size == 4 ? "x86" : "x64")));
            //Desktop Acord Version
            Items.Add(new LetterItem("DesktopAcordVersion", "Desktop Acord Version", (appLoaded ? Program.Version : "None")));
            //Saved File Version
            Items.Add(new LetterItem("SavedFileVersion", "Saved File Version", (appLoaded && !string.IsNullOrEmpty(Program.App.AppSettings.AppFullFileName) ? (string)Program.App.AppSettings.AppVersion : "None")));
            //Attached Data
            Items.Add(new LetterItem("AttachedData", "Attached Data", "Saved as ZIP-File"));
            //Insured Name
            Items.Add(new LetterItem("InsuredName", "Insured Name", (appLoaded ? Program.App.GetInsuredName() : "None")));

            //Fill Agency Items
            FillAgencyItems();
        }
    }
}
