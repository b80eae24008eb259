/*
 * Produces one PDF data set per anti-arson record, joining agency and insured values with that
 * record's values. No records means an empty list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Acord.AcordPDFService.Acords
{
    class AntiArson
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

	        //retrieve the collection tag from the application model
	        OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson aaTag = Program.App.OtherForms.AntiArson;
            foreach (OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord aa in aaTag.Record)
            {
                var aaValues = aa.GetPDFValues();
                var aa02Values =
                    Helpers.ConcatPDFValues(
                        Program.App.AppAgency.GetPDFValues(),
                        Program.App.Insured.GetPDFValues());

                foreach (KeyValuePair<string, string> kv in aaValues)
                {
                    // Add throws on a duplicate key, so a record key matching an agency or insured
                    // key ends this method with an exception.
                    aa02Values.Add(kv.Key, kv.Value);
                }

                genList.Add(new GenerateData(aa02Values));
            }

            return genList;
        }
    }
}
