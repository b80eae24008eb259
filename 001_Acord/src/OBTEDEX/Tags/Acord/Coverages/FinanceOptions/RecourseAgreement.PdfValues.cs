/*
 * Builds the field-name-to-value map used to fill the recourse agreement PDF: today's date, the
 * agency name and an "X" in the one checkbox that matches the entity type.
 */
using System.Collections.Generic;

namespace OBTEDEX.Tags.Acord.Coverages.FinanceOptions
{
    public partial class RecourseAgreement
    {
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        
        private Dictionary<string, string> SetPDFValues()
        {
            var dic = new Dictionary<string, string>();

            dic.Add("TodayDate", global::Acord.myF.CurrentDateS());
            dic.Add("AgencyName", AgencyName);

            // Each enum key ticks a single box, e.g. "LLC" adds EntityType3 = "X"; a key outside
            // these four adds no EntityType entry at all.
            switch (TypeOfEntity_1.EnumKey)
            {
                case "Corporation":
                    dic.Add("EntityType0", "X");
                    break;

                case "Partnership":
                    dic.Add("EntityType1", "X");
                    break;

                case "SoleProprietship":
                    dic.Add("EntityType2", "X");
                    break;

                case "LLC":
                    dic.Add("EntityType3", "X");
                    break;
            }

            return dic;
        }
    }
}
