/*
 * Returns one PDF data set made from agency values and the Sect2119 letter values taken from
 * Program.App.Letters. No insured values are included.
 */
using System.Collections.Generic;
using System.Linq;

namespace Acord.AcordPDFService.Acords
{
    class Sect2119
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

	        //retrieve the collection tag from the application model
	        OBTEDEX.Tags.Acord.Letters.Letters.Sect2119 s2119Tag = Program.App.Letters.Sect2119Item;

            //use concatentation helper
            var calValues =
                    Helpers.ConcatPDFValues(
                        Program.App.AppAgency.GetPDFValues(),
                        s2119Tag.GetPDFValues());

            // The list always has exactly one entry.
            genList.Add(new GenerateData(calValues));

            return genList;
        }
    }
}
