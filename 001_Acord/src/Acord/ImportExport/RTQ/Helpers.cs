/*
 * Copies address and person-name fields from tag objects into the matching base-item objects, and
 * creates empty general-answer records through TagFactory.
 */
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.ImportExport.RTQ
{
    class Helpers
    {
        #region ACORD TAGS CONVERTED
        public static void AddressConverter(BaseAddress To, AddressTag From)
        {
            // Resetting first makes every field of To that is not copied below fall back to its
            // default value.
            To.ResetToDefaults();
            To.Address1.Value = From.Street1.Value;
            To.Address2.Value = From.Street2.Value;
            To.City.Value = From.City.Value;
            // The state is stored in its abbreviated form.
            To.State.Value = From.State.Abbreviated();
            To.ZIP.Value = From.Zip.Value;
            To.County.Value = From.County.Value;
        }

        public static void PersonConverter(BasePersonName To, PersonTag From)
        {
            To.ResetToDefaults();
            To.Prefix.Value = From.Prefix.Value;
            To.FName.Value = From.FirstName.Value;
            To.MName.Value = From.MiddleName.Value;
            To.LName.Value = From.LastName.Value;
            To.Suffix.Value = From.Suffix.Value;
        }
        #endregion

        #region ACORD TAGS CREATOR FUNCTIONS
        public static OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord CreateGeneralQARecord()
        {
            // The record's Meta instance is handed to TagFactory, which builds the record from it.
            return TagFactory<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord>.Create(new OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord.Meta());
        }
        #endregion
    }
}
