/*
 * Static helpers over the program-wide RolodexFile that check for a carrier by index or by name
 * and add a carrier by name. They also build a two-column Index/Name table of all carriers, headed
 * by a blank entry.
 */
using System.Data;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    public class RolodexHelper
    {
        public static bool FindRolodexIndex(int index)
        {
            return global::Acord.Program.GlobalSettings.RolodexFile.FindbyIndex(index);
        }
        public static bool FindRolodexName(string rolodexname)
        {
            return global::Acord.Program.GlobalSettings.RolodexFile.FindbyName(rolodexname);
        }
        public static int AddNewRolodexInsurer(string name)
        {
            // The new insurer carries only the name; AddInsCarrier assigns the index and fills
            // blank states with the default.
            var toAdd = TagFactory<Insurer>.Create(new Insurer.Meta());
            toAdd.Name.Value = name;
            return global::Acord.Program.GlobalSettings.RolodexFile.AddInsCarrier(toAdd);
        }

        public static DataTable PrepareInsurer(Insurer Insurer)
        {
            DataTable InsurerDT = new DataTable("Insurer");

            InsurerDT.Columns.Add("Index", typeof(int));
            InsurerDT.Columns.Add("Name", typeof(string));

            // The blank row with Index -1 comes first, matching the -1 that Insurer uses for no
            // carrier.
            var drBlank = InsurerDT.NewRow();
            drBlank["Index"] = -1;
            drBlank["Name"] = "";
            InsurerDT.Rows.Add(drBlank);

            if (Insurer != null)
            {
                // Only an insurer with a real index is checked; -1 or null skips straight to the
                // copy.
                if (Insurer.Index.Value > -1)
                {

                    // A chosen carrier whose index or name is not in the rolodex is added under a
                    // new index. Insurer.Index is updated to that new index.
                    if (!FindRolodexIndex(Insurer.Index.Value) || !FindRolodexName(Insurer.Name))
                    {
                        Insurer.Index.Value = global::Acord.Program.GlobalSettings.RolodexFile.AddInsCarrier(Insurer);
                    }
                }
            }
            // Rows are copied after any addition above, so a newly added carrier appears in the
            // result.
            for (int i = 0; i < global::Acord.Program.GlobalSettings.RolodexFile.InsCarrsDT.Rows.Count; i++)
            {
                var dr = InsurerDT.NewRow();
                dr["Index"] = global::Acord.Program.GlobalSettings.RolodexFile.InsCarrsDT.Rows[i]["Index"].ToString().ToIntEx();
                dr["Name"] = global::Acord.Program.GlobalSettings.RolodexFile.InsCarrsDT.Rows[i]["Name"].ToString();

                InsurerDT.Rows.Add(dr);
            }
            return InsurerDT;
        }
    }//end class
}
