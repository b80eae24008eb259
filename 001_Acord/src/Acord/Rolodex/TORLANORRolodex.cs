/*
 * Loads a tab-separated contact file from the program data folder into an in-memory DataTable and
 * offers lookups, ID allocation and a filtered copy for commercial use. The constructor stores the
 * file name and calls Clear, which rebuilds the table schema, parses the file, and only then
 * appends the Phone and Fax columns. The file name picks one of two line layouts: two names mark a
 * carrier file with an extra leading CarrierId field. Rows get sequential IDs from file order, and
 * later additions take the current maximum ID plus one.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using Finance;
using Acord.ExtensionMethods;

namespace Acord.Rolodex
{
    public class TORLANORRolodex
    {
        /// <summary>
        /// Replaced by a new instance on every Clear, so references held by callers go stale after
        /// a reload.
        /// </summary>
        public DataTable Rolodex;
        /// <summary>
        /// Decides both the path that is read and which line layout is parsed.
        /// </summary>
        private string filename;

        public TORLANORRolodex(string filename)
        {
            this.filename = filename;
            Clear();
        }

        /// <summary>
        /// Discards all rows, including any added through AddCarrier, and reloads from disk. Phone
        /// and Fax are added after loading so that the positional indices 0 to 9 used while parsing
        /// point at the base columns and CarrierId.
        /// </summary>
        public void Clear()
        {
            CreateTORLANORRolodex();
            AddColumns();
        }

        private void CreateRolodexTable()
        {
            Rolodex = new DataTable();
            Rolodex.Columns.Add(new DataColumn("Name", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("Address1", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("Address2", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("City", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("State", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("Zip", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("ID", typeof(int)));
            Rolodex.Columns.Add(new DataColumn("MGA", typeof(int)));
            Rolodex.Columns.Add(new DataColumn("Wholesaler", typeof(int)));
        }

        private void AddColumns()
        {
            Rolodex.Columns.Add(new DataColumn("Phone", typeof(string)));
            Rolodex.Columns.Add(new DataColumn("Fax", typeof(string)));
        }

        public void CreateTORLANORRolodex()
        {
            CreateRolodexTable();

            // The comparison trims and ignores case, so " etimgada.txt" also selects the carrier
            // layout.
            bool carrier_file = (filename.ToUpper().Trim() == "ETICARRDA.TXT" || filename.ToUpper().Trim() == "ETIMGADA.TXT");

            if (carrier_file)
                Rolodex.Columns.Add(new DataColumn("CarrierId", typeof(int)));

            DataRow NewRow = Rolodex.NewRow();
            NewRow[0] = "";
            NewRow[1] = "";
            NewRow[2] = "";
            NewRow[3] = "";
            NewRow[4] = "";
            NewRow[5] = "";
            NewRow[6] = 0;
            NewRow[7] = 0;
            NewRow[8] = 0;

            if(carrier_file)
                NewRow[9] = 0;

            // The whole file is read as ASCII and the reader is closed before any parsing, so the
            // file is not held open during the loop.
            string filePath = myPath.PROGRAMDATA + "\\" + filename;
            StreamReader fs = new StreamReader(filePath, System.Text.Encoding.ASCII, false, 40960);
            string myBuffer = fs.ReadToEnd();
            fs.Close();

            StringReader sf = new StringReader(myBuffer);
            string myLine;

            // Overwrites any ID read from the file: the first accepted line gets 1, the next 2,
            // and so on.
            int recordID = 1;

            if (!carrier_file)
            {

                // The loop ends only when ReadLine returns null. The inner loop leaves myLine as
                // an empty string, not null, so blank lines and parsed lines both keep it going.
                do
                {
                    myLine = sf.ReadLine();

                    if (myLine != null)
                        myLine = myLine.Trim();

                    if (String.IsNullOrEmpty(myLine) == false)
                    {
                        NewRow = Rolodex.NewRow();

                        bool continueLoad = true;

                        // Maps the field order Wholesaler, Name, Address1, City, State, Zip, MGA
                        // onto the columns. For example, colCount 0 gives pos 8, colCount 3 gives
                        // pos 2, and colCount 7 gives pos 6, which is moved to 7.
                        for (int colCount = 0; colCount < 8; colCount++)
                        {
                            string temp = string.Empty;

                            int pos = colCount;
                            if (pos == 0)
                                pos = 8;
                            else
                                pos--;
                            if (pos == 6)
                                pos = 7;

                            // Address2 (pos 2) consumes no field and is stored as an empty string.
                            // Once a line runs out of tabs, every later field reads as an empty
                            // string.
                            if (pos != 2)
                            {
                                int posTab = myLine.IndexOf('\t');
                                if (posTab >= 0)
                                {
                                    temp = myLine.Substring(0, posTab);
                                    myLine = myLine.Substring(posTab + 1, myLine.Length - posTab - 1);
                                }
                                else
                                {
                                    temp = myLine.Trim();
                                    myLine = "";
                                }

                                if (colCount == 0 && temp == string.Empty)
                                {
                                    continueLoad = false;
                                    break;
                                }
                            }

                            // Positions 6 and up are integer columns, so their text goes through
                            // the integer conversion. Lower positions are stored as raw strings.
                            if (pos > 5)
                                NewRow[pos] = FinanceHelper.ConvertToInt(temp);
                            else
                                NewRow[pos] = temp;
                        }

                        if (continueLoad)
                        {
                            NewRow[6] = recordID++;
                            Rolodex.Rows.Add(NewRow);
                        }
                    }
                } while (myLine != null);
            }
            else
            {

                do
                {
                    myLine = sf.ReadLine();

                    if (myLine != null)
                        myLine = myLine.Trim();

                    if (String.IsNullOrEmpty(myLine) == false)
                    {
                        NewRow = Rolodex.NewRow();

                        bool continueLoad = true;

                        // The carrier layout has one more leading field: CarrierId, Wholesaler,
                        // Name, Address1, City, State, Zip, MGA. colCount 0 maps to 9, 1 maps to
                        // 8, and from 2 on each count maps to count minus 2, again with 6 moved to
                        // 7.
                        for (int colCount = 0; colCount < 9; colCount++)
                        {
                            string temp = string.Empty;

                            int pos = colCount;

                            if (pos == 0)
                                pos = 9;
                            else if (pos == 1)
                                pos = 8;
                            else
                                pos -= 2;

                            if (pos == 6)
                                pos = 7;

                            if (pos != 2)
                            {
                                int posTab = myLine.IndexOf('\t');
                                if (posTab >= 0)
                                {
                                    temp = myLine.Substring(0, posTab);
                                    myLine = myLine.Substring(posTab + 1, myLine.Length - posTab - 1);
                                }
                                else
                                {
                                    temp = myLine.Trim();
                                    myLine = "";
                                }

                                if (colCount == 0 && temp == string.Empty)
                                {
                                    continueLoad = false;
                                    break;
                                }
                            }

                            if (pos > 5)
                                NewRow[pos] = FinanceHelper.ConvertToInt(temp);
                            else
                                NewRow[pos] = temp;
                        }

                        if (continueLoad)
                        {
                            NewRow[6] = recordID++;
                            Rolodex.Rows.Add(NewRow);
                        }
                    }
                } while (myLine != null);
            }
            sf.Close();
        }

        /// <summary>
        /// Linear scan that returns the first row whose ID matches. On a miss it returns a new row
        /// that is not in the table and whose fields are DBNull, so callers cannot tell a miss by a
        /// null check.
        /// </summary>
        public DataRow GetInsCarrier(int ID)
        {
            for (int rowCount = 0; rowCount < Rolodex.Rows.Count; rowCount++)
            {
                if (Rolodex.Rows[rowCount]["ID"].ToString().ToIntEx() == ID)
                {
                    return Rolodex.Rows[rowCount];
                }
            }
            return Rolodex.NewRow();
        }

        /// <summary>
        /// Matches the name exactly, with case and spacing significant, unlike FindbyName. A miss
        /// returns a detached empty row, as in the ID overload.
        /// </summary>
        public DataRow GetInsCarrier(string name)
        {
            for (int rowCount = 0; rowCount < Rolodex.Rows.Count; rowCount++)
            {
                if (Rolodex.Rows[rowCount]["Name"].ToString() == name)
                {
                    return Rolodex.Rows[rowCount];
                }
            }
            return Rolodex.NewRow();
        }

        /// <summary>
        /// Clone copies only the schema. Rows are copied field by field, so Phone, Fax and
        /// CarrierId stay DBNull in the result.
        /// </summary>
        public DataTable CommercialRolodex()
        {
            FinanceCompany fc = FinanceCompany.Create(FinanceType.COMMERICIAL);
            DataTable copyRolodex = Rolodex.Clone();
            for (int rowCount = 0; rowCount < Rolodex.Rows.Count; rowCount++)
            {
                // NYAIP is dropped only when the finance type is commercial and the application
                // date is on or after the first commercial rule date. BALBOA INSURANCE GROUP is
                // dropped whenever the finance type is commercial.
                if ((DateTime)Program.App.AppSettings.AppDate.Value >= fc.GetCommFinanceRule1()
                && Program.App.FinanceOptions.FinValues.IsCommercial()
                && Rolodex.Rows[rowCount]["Name"].ToString() == "NYAIP")
                    continue;
                
                if (Program.App.FinanceOptions.FinValues.IsCommercial()
                && Rolodex.Rows[rowCount]["Name"].ToString() == "BALBOA INSURANCE GROUP")
                    continue;

                DataRow NewRow = copyRolodex.NewRow();
                NewRow["Name"] = Rolodex.Rows[rowCount]["Name"];
                NewRow["MGA"] = Rolodex.Rows[rowCount]["MGA"];
                NewRow["Address1"] = Rolodex.Rows[rowCount]["Address1"];
                NewRow["Address2"] = Rolodex.Rows[rowCount]["Address2"];
                NewRow["City"] = Rolodex.Rows[rowCount]["City"];
                NewRow["State"] = Rolodex.Rows[rowCount]["State"];
                NewRow["Zip"] = Rolodex.Rows[rowCount]["Zip"];
                NewRow["ID"] = Rolodex.Rows[rowCount]["ID"];
                NewRow["Wholesaler"] = Rolodex.Rows[rowCount]["Wholesaler"];
                copyRolodex.Rows.Add(NewRow);
            }
            return copyRolodex;
        }

        /// <summary>
        /// The row must come from this table's NewRow, because DataRowCollection.Add rejects rows
        /// that belong to another table. The State value is always overwritten with NY.
        /// </summary>
        public int AddCarrier(DataRow drow)
        {
            int nextID = GetNextID();
            drow["ID"] = nextID;
            drow["State"] = "NY";
            Rolodex.Rows.Add(drow);    

            return nextID; 
        }

        public bool FindbyID(int ID)
        {
            bool bFound = false;

            for (int rowCount = 0; rowCount < Rolodex.Rows.Count; rowCount++)
            {
                if (Rolodex.Rows[rowCount]["ID"].ToString().ToIntEx() == ID)
                {
                    bFound = true;
                    break;
                }
            }

            return bFound;
        }

        public bool FindbyName(string name)
        {
            bool bFound = false;

            for (int rowCount = 0; rowCount < Rolodex.Rows.Count; rowCount++)
            {
                // Both sides are trimmed and upper-cased, so "  acme " matches "ACME". A null name
                // throws.
                if (Rolodex.Rows[rowCount]["Name"].ToString().ToUpper().Trim() == name.Trim().ToUpper())
                {
                    bFound = true;
                    break;
                }
            }

            return bFound;
        }

        /// <summary>
        /// Returns the highest ID plus one. For example, IDs 1, 2 and 5 give 6, and an empty table
        /// gives 1. Gaps are never reused.
        /// </summary>
        public int GetNextID()
        {
            int maxID = 0;
            for (int rowCount = 0; rowCount < Rolodex.Rows.Count; rowCount++)
            {
                if (maxID < Rolodex.Rows[rowCount]["ID"].ToString().ToIntEx())
                {
                    maxID = Rolodex.Rows[rowCount]["ID"].ToString().ToIntEx();
                }
            }
            return ++maxID;
        }
    }
}
