/*
 * Loads the carrier list from a binary file of fixed-size records into an in-memory DataTable and
 * serves lookups and additions against it. The constructor builds the table columns first, then
 * calls LoadRolodexFile, which marshals each record into InsCarrsStruct and copies it into a row.
 * Rows are matched by their Index column, converted through ToIntEx, and a new carrier gets one
 * more than the highest Index present. Additions change only the table; nothing in this class
 * writes the file.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    public class RolodexFile
    {
        public DataTable InsCarrsDT;

        public string InsCarrsFile { get; set; }

        public RolodexFile()
        {
            InsCarrsFile = global::Acord.myPath.PROGRAMDATA + "\\InsCarrs.dat";
            // CreateInsCarrsDT must run before LoadRolodexFile, because AddInsCarrStruct writes
            // into the columns it defines.
            CreateInsCarrsDT();
            LoadRolodexFile();
        }

        public bool LoadRolodexFile()
        {
            // A missing file shows a message and returns false, leaving the table with columns but
            // no rows.
            if (!global::Acord.myPath.IsFileExists(InsCarrsFile))
            {
                MessageBox.Show("Cannot find rolodex file.");
                return false;
            }

            try
            {
                // Each record is exactly the marshaled size of InsCarrsStruct, so changing that
                // struct's layout changes how the file is split into records.
                var length = Marshal.SizeOf(typeof(InsCarrsStruct));

                using (var stream = new FileStream(InsCarrsFile, FileMode.Open, FileAccess.Read))
                {
                    // The first four bytes are skipped, and records start right after them.
                    stream.Seek(0x4, SeekOrigin.Begin);
                    using (var reader = new BinaryReader(stream))
                    {
                        while (true)
                        {
                            var bytes = reader.ReadBytes(length);
                            // A short or empty read means end of file, and a trailing partial
                            // record is dropped.
                            if (bytes.Length != length)
                                break;

                            // The byte array is pinned so its address stays fixed while
                            // PtrToStructure copies it into the struct, then the handle is
                            // released.
                            var pinnedpacket = GCHandle.Alloc(bytes, GCHandleType.Pinned);
                            var InsCarrier = (InsCarrsStruct)Marshal.PtrToStructure(pinnedpacket.AddrOfPinnedObject(), typeof(InsCarrsStruct));
                            pinnedpacket.Free();

                            AddInsCarrStruct(InsCarrier);
                        }
                    }//end using reader
                }//end using stream

                return true;
            }
            catch
            {
                // Any exception while reading shows a message and returns false; rows added before
                // the failure stay in the table.
                MessageBox.Show("Cannot read rolodex file.");
                return false;
            }
        }
        private void CreateInsCarrsDT()
        {
            // These column names must match the keys used by AddInsCarrStruct, AddInsCarrier,
            // GetInsCarrier and Insurer.SetInsurer.
            InsCarrsDT = new DataTable("InsCarriers");

            InsCarrsDT.Columns.Add("Index", typeof(int));
            InsCarrsDT.Columns.Add("Name", typeof(string));
            InsCarrsDT.Columns.Add("Address", typeof(string));
            InsCarrsDT.Columns.Add("City", typeof(string));
            InsCarrsDT.Columns.Add("State", typeof(string));
            InsCarrsDT.Columns.Add("ZIP", typeof(string));
            InsCarrsDT.Columns.Add("Phone1", typeof(string));
            InsCarrsDT.Columns.Add("Phone2", typeof(string));
            InsCarrsDT.Columns.Add("FAX", typeof(string));
            InsCarrsDT.Columns.Add("UContact", typeof(string));
            InsCarrsDT.Columns.Add("CAddress", typeof(string));
            InsCarrsDT.Columns.Add("CCity", typeof(string));
            InsCarrsDT.Columns.Add("CState", typeof(string));
            InsCarrsDT.Columns.Add("CZIP", typeof(string));
            InsCarrsDT.Columns.Add("CPhone", typeof(string));
            InsCarrsDT.Columns.Add("CFAX", typeof(string));
            InsCarrsDT.Columns.Add("APhone", typeof(string));
            InsCarrsDT.Columns.Add("DMVCode", typeof(string));
            InsCarrsDT.Columns.Add("Notes", typeof(string));
        }
        /// <summary>
        /// Copies one marshaled record into a new row field by field and appends it to the table.
        /// </summary>
        private void AddInsCarrStruct(InsCarrsStruct InsCarrier)
        {
            var dr = InsCarrsDT.NewRow();

            dr["Index"] = InsCarrier.Index;
            dr["Name"] = InsCarrier.Name;
            dr["Address"] = InsCarrier.Address;
            dr["City"] = InsCarrier.City;
            dr["State"] = InsCarrier.State;
            dr["ZIP"] = InsCarrier.ZIP;
            dr["Phone1"] = InsCarrier.Phone1;
            dr["Phone2"] = InsCarrier.Phone2;
            dr["FAX"] = InsCarrier.FAX;
            dr["UContact"] = InsCarrier.UContact;
            dr["CAddress"] = InsCarrier.CAddress;
            dr["CCity"] = InsCarrier.CCity;
            dr["CState"] = InsCarrier.CState;
            dr["CZIP"] = InsCarrier.CZIP;
            dr["CPhone"] = InsCarrier.CPhone;
            dr["CFAX"] = InsCarrier.CFAX;
            dr["APhone"] = InsCarrier.APhone;
            dr["DMVCode"] = InsCarrier.DMVCode;
            dr["Notes"] = InsCarrier.Notes;

            InsCarrsDT.Rows.Add(dr);
        }

        public int AddInsCarrier(Insurer Insurer)
        {
            // The new carrier gets a fresh index from GetNextIndex, whatever Insurer.Index holds.
            var newindex = GetNextIndex();

            DataRow dr = InsCarrsDT.NewRow();

            dr["Index"] = newindex;
            dr["Name"] = Insurer.Name;
            dr["Address"] = Insurer.Address;
            dr["City"] = Insurer.City.Value;
            // A blank main or contact state is replaced by the program's default state; the other
            // fields are copied as given.
            dr["State"] = Insurer.State == "" ? global::Acord.Program.GetDefaultState() : Insurer.State.Value;
            dr["ZIP"] = Insurer.ZIP.Value;
            dr["Phone1"] = Insurer.Phone1;
            dr["Phone2"] = Insurer.Phone2;
            dr["FAX"] = Insurer.FAX;
            dr["UContact"] = Insurer.UContact;
            dr["CAddress"] = Insurer.CAddress;
            dr["CCity"] = Insurer.CCity;
            dr["CState"] = Insurer.CState == "" ? global::Acord.Program.GetDefaultState() : Insurer.CState;
            dr["CZIP"] = Insurer.CZIP;
            dr["CPhone"] = Insurer.CPhone;
            dr["CFAX"] = Insurer.CFAX;
            dr["APhone"] = Insurer.APhone;
            dr["DMVCode"] = Insurer.DMVCode;
            dr["Notes"] = Insurer.Notes;

            InsCarrsDT.Rows.Add(dr);

            // PrepareInsurer stores this returned index back into the insurer.
            return newindex;
        }

        /// <summary>
        /// Linear scan that returns true if any row's Index equals the value.
        /// </summary>
        public bool FindbyIndex(int index)
        {
            var found = false;
            for (int i = 0; i < InsCarrsDT.Rows.Count; i++)
            {
                if (InsCarrsDT.Rows[i]["Index"].ToString().ToIntEx() == index)
                {
                    found = true;
                    break;
                }
            }
            return found;
        }
        public bool FindbyName(string name)
        {
            var found = false;
            for (int i = 0; i < InsCarrsDT.Rows.Count; i++)
            {
                // Both sides are trimmed and upper-cased, so " abc " matches "ABC".
                if (InsCarrsDT.Rows[i]["Name"].ToString().ToUpper().Trim() == name.Trim().ToUpper())
                {
                    found = true;
                    break;
                }
            }
            return found;
        }

        public void GetInsCarrier(int index, Insurer insurer)
        {
            // -1 means no carrier, so the insurer is reset to its defaults; an index with no
            // matching row leaves the insurer unchanged.
            if (index == -1)
            {
                insurer.ResetToDefaults();
                return;
            }

            DataRow dr = null;
            for (int i = 0; i < InsCarrsDT.Rows.Count; i++)
            {
                if (InsCarrsDT.Rows[i]["Index"].ToString().ToIntEx() == index)
                {
                    dr = InsCarrsDT.Rows[i];
                    break;
                }
            }
            if (dr != null)
            {
                // Index goes back to an int through ToIntEx, and the other columns are copied as
                // strings.
                insurer.Index.Value = dr["Index"].ToString().ToIntEx();
                insurer.Name.Value = dr["Name"].ToString();
                insurer.Address.Value = dr["Address"].ToString();
                insurer.City.Value = dr["City"].ToString();
                insurer.State.Value = dr["State"].ToString();
                insurer.ZIP.Value = dr["ZIP"].ToString();
                insurer.Phone1.Value = dr["Phone1"].ToString();
                insurer.Phone2.Value = dr["Phone2"].ToString();
                insurer.FAX.Value = dr["FAX"].ToString();
                insurer.UContact.Value = dr["UContact"].ToString();
                insurer.CAddress.Value = dr["CAddress"].ToString();
                insurer.CCity.Value = dr["CCity"].ToString();
                insurer.CState.Value = dr["CState"].ToString();
                insurer.CZIP.Value = dr["CZIP"].ToString();
                insurer.CPhone.Value = dr["CPhone"].ToString();
                insurer.CFAX.Value = dr["CFAX"].ToString();
                insurer.APhone.Value = dr["APhone"].ToString();
                insurer.DMVCode.Value = dr["DMVCode"].ToString();
                insurer.Notes.Value = dr["Notes"].ToString();
            }
        }
        /// <summary>
        /// When no row matches, the result is a row from NewRow that was never added to the table,
        /// with every column DBNull, so callers reading it with ToString get empty strings.
        /// </summary>
        public DataRow GetInsCarrierbyIndex(int index)
        {
            DataRow dr = InsCarrsDT.NewRow();

            for (int i = 0; i < InsCarrsDT.Rows.Count; i++)
            {
                if (InsCarrsDT.Rows[i]["Index"].ToString().ToIntEx() == index)
                {
                    dr = InsCarrsDT.Rows[i];
                    break;
                }
            }
            return dr;
        }
        public int GetNextIndex()
        {
            // Starting at 0 means an empty table gives 1 and negative indexes never win; for
            // indexes 3, 7 and 5 the result is 8.
            int index = 0;
            for (int i = 0; i < InsCarrsDT.Rows.Count; i++)
            {
                if (index < InsCarrsDT.Rows[i]["Index"].ToString().ToIntEx())
                {
                    index = InsCarrsDT.Rows[i]["Index"].ToString().ToIntEx();
                }
            }
            return index = index + 1;
        }
    }//end class
}
