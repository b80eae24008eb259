/*
 * Produces one binder PDF data set per additional interest across all binders, so binders without
 * interests contribute nothing. For example, binders with 2 and 0 interests give two sets. Values
 * come only from CurrentHolder, not from agency or insured.
 */
using System.Collections.Generic;

using OBTEDEX.Tags;

namespace Acord.AcordPDFService.Acords
{
    class Acord75
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();
            var binders = Program.App.PolicyCollection.Binders;
            foreach (OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder binder in binders.BinderList)
            {
                // CurrentBinder.Binder is assigned from this binder before its interests are
                // processed, and the holder ID is then set per interest before GetPDFValues.
                OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder>(
                    OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder, binder);

                foreach (OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests.AdditionalInterestRecord ai 
                    in binder.AdditionalInterestsInfo.AIRecord)
                {
                    Acord.GUI.Forms.CertificateHelpers.CurrentHolder.CertificateHolderID = (int)ai.Record_ID.Value;
                    var calValues = Helpers.ConcatPDFValues(
                        Acord.GUI.Forms.CertificateHelpers.CurrentHolder.GetPDFValues(
                            Acord.GUI.Forms.CertificateHelpers.CertificateTypeEnum.Binder));

                    genList.Add(new GenerateData(calValues));
                }
            }
            return genList;
        }
    }
}
