/*
 * Builds an exception-report letter from an exception and an optional user message. It has the
 * same items as the bug report except the attached-data line, and it uses a different header and
 * the ExceptionLetter.xslt resource. Create builds the letter, loads the stylesheet, fills the
 * items and transforms them, so LetterMessage is ready on return. Missing data is reported as
 * "None".
 */
using System;
using USD.Common;

namespace Acord.LetterTemplate
{
    /// <summary>
    /// Not sealed and has a protected constructor, but Create always builds an ExceptionLetter
    /// itself.
    /// </summary>
    class ExceptionLetter : AbstractLetter<ILetterItem>
    {
        private readonly Exception Exception;
        private readonly string UserMessage;

        protected ExceptionLetter(Exception exception, string userMessage)
        {
            Exception = exception;
            // A null message is stored as empty and later reported as "None".
            UserMessage = userMessage ?? string.Empty;
            // The base class leaves Items null, so it must be set before FillItems runs.
            Items = new LetterItemCollection<ILetterItem>();
        }

        public static ExceptionLetter Create(Exception exception, string userMessage)
        {
            var letter = new ExceptionLetter(exception, userMessage);
            // Loading must come before TransformXml, which compiles this stylesheet.
            letter.XSLScheme.Load(Program.ResourcesContainer["ExceptionLetter.xslt"]);

            letter.FillItems();

            letter.TransformXml();
            return letter;
        }
        protected override void FillItems()
        {
            base.FillItems();

            // Each flag guards the matching items. No application gives "None" for the version,
            // insured-name and agency values. No exception, or no inner exception, gives "None"
            // for those items. The saved file version also needs a non-empty file name.
            var appLoaded = Program.App != null;
            var excLoaded = Exception != null;
            // Only one level of inner exception is reported.
            var hasExcInCol = excLoaded && Exception.InnerException != null;
            var hasUserMsg = !string.IsNullOrEmpty(UserMessage);

            //Add Items
            Items.Add(new LetterItem("LetterHeader", "", "Exception Occured"));
            //Date
            Items.Add(new LetterItem("Date", "Date", myF.CurrentDateS()));
            //Windows
            Items.Add(new LetterItem("Windows", "Windows", System.Environment.OSVersion.VersionString + " " + (IntPtr.Size == 4 ? "x86" : "x64")));
            //Desktop Acord Version
            Items.Add(new LetterItem("DesktopAcordVersion", "Desktop Acord Version", (appLoaded ? Program.Version : "None")));
            //Saved File Version
            Items.Add(new LetterItem("SavedFileVersion", "Saved File Version", (appLoaded && !string.IsNullOrEmpty(Program.App.AppSettings.AppFullFileName) ? (string)Program.App.AppSettings.AppVersion : "None")));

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
