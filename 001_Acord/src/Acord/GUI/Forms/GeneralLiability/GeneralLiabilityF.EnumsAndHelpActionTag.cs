/*
 * Loads help messages and help-file entries from an embedded HelpInformation.xml resource into a
 * tag tree and displays them on request. It also declares the record-action enums for the general
 * liability form. When the tag is initialized, the XML root is read into HelpInformation.
 * Invalidation then puts the document directory in front of each file name. ShowTextHelp shows a
 * stored message. ShowFileHelp maps a FileDesc value to a file entry, then either opens it in a
 * rich-text help window or hands it to the shell.
 */
using System;
using System.Xml;
using USD.Collections;
using USD.Controls;
using USD.Data;
using OBTEDEX.Tags;
using USD.Common;
namespace Acord.GUI.Forms.GeneralLiability
{
    #region IMPLEMENTATION
    public partial class GeneralLiabilityF : System.Windows.Forms.Form
    {

        #region FIELDS

        private enum enumAIRecord
        {          
            Add,
            Edit,
            Delete
        }
        private enum enumProductOpsRecord
        {
            Add,
            Edit,
            Delete
        }
        #endregion
    }
    #endregion
}//end namespace

namespace Acord.CustomClass
{

    #region TAGS
    /// <summary>
    /// Holds the help tree loaded at initialization, plus the entry points that display help by
    /// message ID or by FileDesc.
    /// </summary>
    public class HelpActionTag : ComplexTag<HelpActionTag, HelpActionTag.Meta>
    {
        /// <summary>
        /// Filled from the XML resource during InitializeTag; both Show methods read from it.
        /// </summary>
        public HelpInformationTag HelpInformation;
     
        #region REGION_NESTED_TYPES

        /// <summary>
        /// Each member's position selects a file entry, because the entry used is the member's
        /// ordinal plus one. Inserting or reordering members shifts which file opens.
        /// </summary>
        public enum FileDesc
        {
            SICCode,
            LimitsDefinitions,
            EquipmentBreakdown,
            ExplanationCoInsurance,
            OrdinanceLawCoverage,
            ExplanationPerils,
            HowToSetup,
            HowToAddCarriers,
            HowToEmailApps,
            HowToSellBonds,
            HowToCreateNotes,
            HowToDefaultSettings,
            AffidavitNJResultCodes
        }


        #endregion
     
        #region REGION_FIELDS
        #region USER_METHODS

        /// <summary>
        /// Looks up the message by ID in MessageCollection and shows its text in an info dialog,
        /// returning true once the dialog has been shown.
        /// </summary>
        public bool ShowTextHelp(int ID)
        {
            MessageBoxC.ShowInfoDialog(HelpInformation.MessageCollection[ID].Message.Value);
            return true;
        }

        public bool ShowFileHelp(FileDesc file)
        {
            // File entries are numbered from one while enum ordinals start at zero. For example,
            // SICCode (0) reads entry 1 and AffidavitNJResultCodes (12) reads entry 13.
            int i = (int) file + 1;
            string fileName = HelpInformation.FileCollection[i].FileName.Value;
            string fileExt = HelpInformation.FileCollection[i].FileType.Value;

            // The match is case-sensitive, so only the exact "RTF" type uses the built-in viewer;
            // every other type is opened by the shell.
            if (fileExt == "RTF")
            {
                return ShowRTFFile(file);
            }
            else
            {
                // A missing file throws an exception to the caller instead of returning false.
                // Only failures from the shell call become an error dialog and a false result.
                if (!myPath.IsFileExists(fileName)) throw new Exception("The help file was not found.");

                try
                {
                    USD.Common.Environment.ShellExecute(USD.Common.Environment.ShellExecuteActions.Open, fileName);
                    return true;
                }
                catch (Exception ex)
                {
                    // Replaces the shell's missing-association message with one that names the
                    // file type, such as "No application is associated with PDF files. Please
                    // install software." Any other message is shown unchanged.
                    string errMsg = ex.Message.StartsWith("No application is associated")
                        ? "No application is associated with " + fileExt + " files. Please install software."
                        : ex.Message;
                    MessageBoxC.ShowErrorDialog(errMsg);
                }
            }
            return false;
        }

        /// <summary>
        /// Repeats the ordinal-plus-one lookup for the same FileDesc value. The file must exist, or
        /// an exception is thrown before the viewer opens with the title "Help".
        /// </summary>
        private bool ShowRTFFile(FileDesc file)
        {
            int i = (int) file + 1;
            string fileName = HelpInformation.FileCollection[i].FileName.Value;
            if (!myPath.IsFileExists(fileName)) throw new Exception("The help file was not found.");
            GUI.Forms.GeneralLiability.RichTextBoxHelpMessageF.Execute("Help", fileName);
            return true;
        }

        #endregion

        #endregion

        #region METHODS

        protected override void InitializeTag()
        {
            base.InitializeTag();
            // The help data is loaded as part of initialization, after the base step, so both Show
            // methods can use it without a separate call.
            LoadHelpInformation();
        }

        private void LoadHelpInformation()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(GetHelpInformationFromResource());
            XmlElement element = (XmlElement)doc.SelectSingleNode("/HelpInformation");
            // Only a missing /HelpInformation root raises an error. Exceptions thrown while
            // mapping the element into the tag are discarded by the empty catch, so initialization
            // still completes.
            if (element == null) throw new Exception("HelpInformation file is broken");
            try
            {
               XMLSerialization_2.Load(HelpInformation, element);
           }
            catch
            {}
        }
        private static System.IO.Stream GetHelpInformationFromResource()
        {
            return Program.ResourcesContainer["HelpInformation.xml"];
        }

        #endregion

        #region REGION_TAGS

        /// <summary>
        /// Describes the tag's structure; its HelpInformation field matches the tag field of the
        /// same name.
        /// </summary>
        public new class Meta : ComplexTag<HelpActionTag, Meta>.Meta
        {
            public HelpInformationTag.Meta HelpInformation = new HelpInformationTag.Meta();

        }

        public class HelpInformationTag : ComplexTag<HelpInformationTag, HelpInformationTag.Meta>
        {
            /// <summary>
            /// Both collections start with no entries and are filled from the XML. Each entry's
            /// integer Key serves as its identifier.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<HelpMessageTag, HelpMessageTag.Meta, int> MessageCollection;
            [DefaultSize(0)]
            public MapArrayTag<HelpFileTag, HelpFileTag.Meta, int> FileCollection;
 
            /// <summary>
            /// Turns each stored file name into a path under the document directory; for example,
            /// "guide.pdf" becomes DOCDIRECTORY + "\guide.pdf". File names in the XML are therefore
            /// expected to be relative.
            /// </summary>
            public override void InvalidateTag()
            {
                base.InvalidateTag();
                foreach (HelpFileTag file in FileCollection)
                    file.FileName.Value = myPath.DOCDIRECTORY + "\\" + file.FileName.Value;
            }
            #region REGION_TAGS

            public class Meta : ComplexTag<HelpInformationTag, HelpInformationTag.Meta>.Meta
            {
                public ArrayTag<HelpMessageTag, HelpMessageTag.Meta>.Meta MessageCollection;
                public ArrayTag<HelpFileTag, HelpFileTag.Meta>.Meta FileCollection;

                public Meta()
                {
                    MessageCollection = new ArrayTag<HelpMessageTag, HelpMessageTag.Meta>.Meta(new HelpMessageTag.Meta(), 0, 0);
                    FileCollection = new ArrayTag<HelpFileTag, HelpFileTag.Meta>.Meta(new HelpFileTag.Meta(), 0, 0);
                }
            }
            public class HelpMessageTag : ComplexTag<HelpMessageTag, HelpMessageTag.Meta>, IIdentifiedTag<int>
            {
                public IntegerTag MessageID;
                /// <summary>
                /// Exposes MessageID as the entry's integer identifier in MessageCollection, which
                /// is the value ShowTextHelp's ID refers to.
                /// </summary>
                public int Key
                {
                    get { return MessageID.Value; }
                }
                public StringTag Message;
            
                #region META
                public new class Meta : ComplexTag<HelpMessageTag, HelpMessageTag.Meta>.Meta
                {
                    public IntegerTag.Meta MessageID = new IntegerTag.Meta();
                    public StringTag.Meta Message = new StringTag.Meta();
                }
                /// <summary>
                /// Non-generic form of Key, returning the ID boxed as an object.
                /// </summary>
                object IIdentifiedTag.Key { get { return Key; } }
                #endregion
            }
            public class HelpFileTag : ComplexTag<HelpFileTag, HelpFileTag.Meta>, IIdentifiedTag<int>
            {
                public IntegerTag FileID;
                /// <summary>
                /// FileID is the entry's identifier in FileCollection, which is the number
                /// ShowFileHelp computes as ordinal plus one.
                /// </summary>
                public int Key
                {
                    get { return FileID.Value; }
                }
                public StringTag FileName;
                public EnumTag FileType;
                public class Meta : ComplexTag<HelpFileTag, HelpFileTag.Meta>.Meta
                {
                    public IntegerTag.Meta FileID = new IntegerTag.Meta();
                    public StringTag.Meta FileName = new StringTag.Meta();
                    public EnumTag.Meta FileType = new EnumTag.Meta();
       
                    public Meta()
                    {
                        // Limits the type to the pdf and rtf pairs. Entries without a type default
                        // to PDF, which ShowFileHelp opens through the shell.
                        FileType.SetItems(StringHelpers.MakePairs(
                            "pdf", "PDF",
                            "rtf", "RTF"
                            ));
                        FileType.DefaultValue = @"PDF";
                    }
                }
                object IIdentifiedTag.Key { get { return Key; } }
         
            }

            #endregion

        }
        #endregion

    }
    #endregion
}//end namespace
