/*
 * Builds a bug-report letter from an exception and an optional user message. Create is the only
 * way to get one: it builds the letter, loads the BugReportLetter.xslt resource, fills the items
 * and transforms them, so the returned letter already holds its LetterMessage. The items describe
 * the environment, the versions, the insured name, agency details, the exception with its direct
 * inner exception, and the user's text. Anything absent is reported as "None".
 */
using System;
using USD.Common;

namespace Acord.LetterTemplate
{
    sealed class BugReportLetter : AbstractLetter<ILetterItem>
    {
        private readonly Exception Exception;
        private readonly string UserMessage;

        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private BugReportLetter(Exception exception, string userMessage)
        {
            Exception = exception;
            // A null message becomes empty, which FillItems reports as "None".
            UserMessage = userMessage ?? string.Empty;
            // Assigned here because the base class leaves the collection null.
            Items = new LetterItemCollection<ILetterItem>();
        }

        public static BugReportLetter Create(Exception exception, string userMessage)
        {
            var letter = new BugReportLetter(exception, userMessage);
            // The stylesheet must be loaded before TransformXml runs it against the filled items.
            letter.XSLScheme.Load(Program.ResourcesContainer["BugReportLetter.xslt"]);

            letter.FillItems();

            letter.TransformXml();
            return letter;
        }
        protected override void FillItems()
        {
            base.FillItems();

            // Later items test these flags so that a missing application or exception gives "None"
            // instead of a null dereference. The saved file version also needs a non-empty file
            // name. The OS item appends x86 when pointers are 4 bytes (a 32-bit process) and x64
            // otherwise.
            var appLoaded = Program.App != null;
            var excLoaded = Exception != null;
            // Only the direct inner exception is reported; deeper ones are not followed.
            var hasExcInCol = excLoaded && Exception.InnerException != null;
            var hasUserMsg = !string.IsNullOrEmpty(UserMessage);

            //Add Items
            Items.Add(new LetterItem("LetterHeader", "", "Bug Report E-Mail (Desktop Acord)"));
            //Date
            Items.Add(new LetterItem("Date", "Date", myF.CurrentDateS()));
            //Windows
            Items.Add(new LetterItem("Windows", "Windows", System.Environment.OSVersion.VersionString + " " + (IntPtr.Size == 4 ? "x86" : "x64")));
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

            //Exception Type
            Items.Add(new LetterItem("ExceptionType", "Exception Type", (excLoaded ? Exception.GetType().ToString() : "None")));
            //Exception Message
            Items.Add(new LetterItem("ExceptionMessage", "Exception Message", (excLoaded ? Exception.Message : "None")));
            //Exception Stack Trace
            Items.Add(new LetterItem("ExceptionStackTrace", "Exception Stack Trace", (excLoaded ? Exception.StackTrace : "None")));

            //Inner Exception Type
            Items.Add(new LetterItem("InnerExceptionType", "Inner Exception Type", (excLoaded && hasExcInCol ? Exception.InnerException.GetType().ToString() : "None")));
            //Inner Exception Message
            Items.Add(new LetterItem("InnerExceptionMessage", "Inner Exception Message", (excLoaded && hasExcInCol ? Exception.InnerException.Message : "None")));
            //Inner Exception Stack Trace
            Items.Add(new LetterItem("InnerExceptionStackTrace", "Inner Exception Stack Trace", (excLoaded && hasExcInCol ? Exception.InnerException.StackTrace : "None")));

            //User Message
            Items.Add(new LetterItem("UserMessage", "User's Information", (hasUserMsg ? UserMessage : "None")));
        }
    }
}
