/*
 * Keeps an ordered list of vehicle records, each pairing an integer Vehicle_ID with an
 * EnhancedVehicleTag, with lookup by index or ID, adding and deleting. A record counts as blank
 * when its VehicleTag is Null. TrimVehicles removes blank records, and both InvalidateTag and
 * DeleteVehicle call it; most ID searches also skip blank records. New records start with
 * Vehicle_ID -1 from the record meta, and UpdateVehicleID later gives them one above the highest
 * ID held by a non-blank record. GetFarthestTerminalList is static and does not depend on any
 * instance state.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public class Vehicles : ComplexTag<Vehicles, Vehicles.Meta>
    {
        #region Data

        [DefaultSize(0)]
        public ArrayTag<VehicleRecord, VehicleRecord.Meta> VehiclesList;

        /// <summary>
        /// Obsolete with error set to true makes any code reference fail to compile; TagMovedTo
        /// names VehiclesList as the field that now holds this data.
        /// </summary>
        [TagMovedTo("VehiclesList")]
        [Obsolete("Moved to VehiclesList.", true)]
        public ArrayTag<VehicleRecord, VehicleRecord.Meta> m_VehiclesList;
        #endregion

        #region Methods
        /// <summary>
        /// The base invalidates first, and blank vehicles are dropped afterwards, so the list ends
        /// up holding only records with a non-null VehicleTag.
        /// </summary>
        public override void InvalidateTag()
        {
            base.InvalidateTag();

            TrimVehicles();
        }

        public int Count()
        {
            return VehiclesList.Count;
        }

        /// <summary>
        /// Walks the list by index and removes each record whose VehicleTag is Null. Example [A,
        /// blank, blank, B]: at i=1 the first blank goes and i drops back to 0. The loop then sees
        /// the second blank at 1 and removes it too, leaving [A, B].
        /// </summary>
        public void TrimVehicles()
        {
            for (var i = 0; i < VehiclesList.Count; i++)
            {
                if (VehiclesList[i].VehicleTag.Null)
                {
                    VehiclesList.Remove(i);
                    // Steps back so the record that shifted into position i is checked. Without
                    // this, the second of two adjacent blanks would be skipped.
                    i--;
                }
            }
        }

        /// <summary>
        /// Records are processed in list order, and GetNextVehicleID sees each ID just assigned.
        /// Example: non-blank IDs [3, -1, -1] become [3, 4, 5].
        /// </summary>
        public void ALUpdateVehicleID()
        {
            foreach (VehicleRecord veh in VehiclesList)
            {
                UpdateVehicleID(veh);
            }
        }

        /// <summary>
        /// Only a non-blank record still at the default -1 gets an ID. Blank records keep -1, and
        /// IDs that are already set are never renumbered.
        /// </summary>
        public void UpdateVehicleID (VehicleRecord vehicle)
        {
            if (vehicle.Vehicle_ID == -1 && !vehicle.VehicleTag.Null)
            {
                vehicle.Vehicle_ID.Value = GetNextVehicleID();
            }
        }

        /// <summary>
        /// This bounds check is shared by GetVehicle and DeleteVehicle, so an out-of-range index
        /// gives null or does nothing instead of indexing the array.
        /// </summary>
        public bool IsVehicle(int index)
        {
            return index >= 0 && index < VehiclesList.Count; 
        }

        /// <summary>
        /// The new record's Vehicle_ID is -1 from the meta default until UpdateVehicleID runs on
        /// it.
        /// </summary>
        public VehicleRecord AddVehicle()
        {
            return VehiclesList.Add();
        }

        public VehicleRecord GetVehicle ( int index )
        {
            return IsVehicle ( index ) ? VehiclesList[index] : null;
        }

        /// <summary>
        /// After the removal, TrimVehicles also drops any other blank records, so later indexes can
        /// shift by more than one.
        /// </summary>
        public void DeleteVehicle(int index)
        {
            if (IsVehicle(index))
            {
                VehiclesList.Remove(index);
                TrimVehicles();
            }
        }

        /// <summary>
        /// Returns the highest ID among non-blank records plus one, starting from 0. An empty list,
        /// or one with only blanks, yields 1. Example: a blank with ID 7 and a record with ID 5
        /// give 6.
        /// </summary>
        private int GetNextVehicleID()
        {
            int iID = 0;

            foreach (VehicleRecord v in VehiclesList)
            {
                if (iID < v.Vehicle_ID.Value && !v.VehicleTag.Null)
                    iID = v.Vehicle_ID.Value;
            }   

            return iID + 1;
        }

        /// <summary>
        /// Unlike the other ID searches, this one counts blank records too and returns the raw list
        /// position, or -1 if no record has the ID.
        /// </summary>
        public int FindIndex(int id)
        {
            for (int i = 0; i < VehiclesList.Count; i++)
            {
                if (VehiclesList[i].Vehicle_ID.Value == id)
                    return i;
            }
            return -1;
        }

        // Finds real executed vehicle index if some blank vehicles are exists 
        internal int FindVehicleNumber(int id)
        {
            // Counts only non-blank records, so the result is a 1-based position among them.
            // Example: for [A id 4, blank, B id 9], searching 9 returns 2, not 3. An id of -1, a
            // blank match or no match all give -1.
            int i = 0;
            foreach (VehicleRecord v in VehiclesList)
            {
                if (!v.VehicleTag.Null)
                    i++;

                if (v.Vehicle_ID.Value == id && id != -1 && !v.VehicleTag.Null)
                    return i;

            }
            return -1;
        }

        /// <summary>
        /// Returns true only when a non-blank record carries this ID.
        /// </summary>
        public bool IsIDExists(int vehicleID)
        {
            foreach (VehicleRecord v in VehiclesList)
            {
                if (v.Vehicle_ID.Value == vehicleID && !v.VehicleTag.Null)
                    return true;
            }
            return false;

        }


        public VehicleRecord GetRecord(int index)
        {
            return (index >= 0 && index < VehiclesList.Count) ? VehiclesList[index] : null;
        }

        /// <summary>
        /// Any ID below 1 returns null at once, so records still at -1 are never found; otherwise
        /// it returns the first non-blank record with a matching ID.
        /// </summary>
        public VehicleRecord GetRecordByID(int id)
        {
            if (id >= 1)
            {
                foreach (VehicleRecord vec in VehiclesList )
                {
                    if (vec.Vehicle_ID.Value == id && !vec.VehicleTag.Null )
                    {
                        return vec;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change the result without affecting
        /// later calls.
        /// </summary>
        public static List<string> GetFarthestTerminalList()
        {
            List<string> terminalList = new List<string>();
            terminalList.Add("Alaska");
            terminalList.Add("Atlanta");
            terminalList.Add("Baltimore");
            terminalList.Add("Boston");
            terminalList.Add("Buffalo");
            terminalList.Add("Charlotte");
            terminalList.Add("Chicago");
            terminalList.Add("Cincinatti");
            terminalList.Add("Cleveland");
            terminalList.Add("Dallas Fort Worth");
            terminalList.Add("Denver");
            terminalList.Add("Detroit");
            terminalList.Add("Hartford");
            terminalList.Add("Houston");
            terminalList.Add("Indianapolis");
            terminalList.Add("Jacksonville");
            terminalList.Add("Kansas City");
            terminalList.Add("Little Rock");
            terminalList.Add("Los Angeles");
            terminalList.Add("Louisville");
            terminalList.Add("Memphis");
            terminalList.Add("Miami");
            terminalList.Add("Mid East");
            terminalList.Add("Mid West");
            terminalList.Add("Milwaukee");
            terminalList.Add("Mountain");
            terminalList.Add("Nashville");
            terminalList.Add("New England");
            terminalList.Add("New Orleans");
            terminalList.Add("New York City");
            terminalList.Add("North Central");
            terminalList.Add("Oklahoma");
            terminalList.Add("Omaha");
            terminalList.Add("Pacific");
            terminalList.Add("Philadelphia");
            terminalList.Add("Phoenix");
            terminalList.Add("Pittsburgh");
            terminalList.Add("Portland");
            terminalList.Add("Richmond");
            terminalList.Add("Salt Lake City");
            terminalList.Add("SanFrancisco");
            terminalList.Add("South East");
            terminalList.Add("South West");
            terminalList.Add("St. Louis");
            terminalList.Add("St. Paul Minnesota");
            terminalList.Add("Tulsa");

            return terminalList;
        }
        #endregion

        #region Inner Classes
        /// <summary>
        /// The array meta receives VehicleRecord.Meta, which then describes each element of
        /// VehiclesList.
        /// </summary>
        public class Meta : ComplexTag<Vehicles, Vehicles.Meta>.Meta
        {
            public ArrayTag<VehicleRecord, VehicleRecord.Meta>.Meta VehiclesList;

            [Obsolete("", true)]
            public ArrayTag<VehicleRecord, VehicleRecord.Meta>.Meta m_VehiclesList;

            #region Constructor

            public Meta()
                : base ()
            {
                VehiclesList = new ArrayTag<VehicleRecord, VehicleRecord.Meta>.Meta(new VehicleRecord.Meta(), 0, 0);
            }
            #endregion
        }

        public class VehicleRecord : ComplexTag<VehicleRecord, VehicleRecord.Meta>
        {
            #region Data
            public IntegerTag Vehicle_ID;
            public EnhancedVehicleTag VehicleTag;
            #endregion

            #region Inner Classes
            public class Meta : ComplexTag<VehicleRecord, VehicleRecord.Meta>.Meta
            {
                public IntegerTag.Meta Vehicle_ID = new IntegerTag.Meta();
                public EnhancedVehicleTag.Meta VehicleTag = new EnhancedVehicleTag.Meta();

                #region Constructor

                public Meta()
                    : base()
                {
                    // -1 means no ID has been assigned yet. UpdateVehicleID looks for this value,
                    // and GetRecordByID's check for IDs of 1 or more excludes it.
                    Vehicle_ID.DefaultValue = -1;
                }
                #endregion

            }
            #endregion
        }
        #endregion
    }
}
