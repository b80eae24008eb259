/*
 * Holds one insurance carrier's address and contact data as string tags, with an Index into the
 * global rolodex and a NAIC code kept alongside. SetInsurer fills the fields from the rolodex row
 * with a given index, ToAddress copies the main address into a BaseAddress, and ToString yields
 * the carrier name. The nested Meta gives Index the default -1, which the rolodex code treats as
 * no carrier, and gives both state fields the program's default state.
 */
using OBTEDEX.Tags.Acord.BaseItems;
using System.Data;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    public class Insurer : ComplexTag<Insurer, Insurer.Meta>
    {
        public StringTag NAICCode;
        public IntegerTag Index;
        public StringTag Name;
        public StringTag Address;
        public StringTag City;
        public StringTag State;
        public StringTag ZIP;
        public StringTag Phone1;
        public StringTag Phone2;
        public StringTag FAX;
        public StringTag UContact;
        public StringTag CAddress;
        public StringTag CCity;
        public StringTag CState;
        public StringTag CZIP;
        public StringTag CPhone;
        public StringTag CFAX;
        public StringTag APhone;
        public StringTag DMVCode;
        public StringTag Notes;


        /// <summary>
        /// Builds an insurer through the tag factory with a fresh Meta, so the Meta defaults apply.
        /// </summary>
        public static Insurer Create()
        {
            return TagFactory<Insurer>.Create(new Meta());
        }

        /// <summary>
        /// The NAIC code comes from the argument rather than from the rolodex row, and Index is set
        /// to the argument even when no row matches.
        /// </summary>
        public void SetInsurer(int InsCarrierIndex, string sNAIC)
        {
            NAICCode.Value = sNAIC;

            // For an unknown index GetInsCarrierbyIndex returns a new detached row whose columns
            // are DBNull, so every field below becomes an empty string.
            DataRow dr = global::Acord.Program.GlobalSettings.RolodexFile.GetInsCarrierbyIndex(InsCarrierIndex);

            Index.Value = InsCarrierIndex;
            Name.Value = dr["Name"].ToString();
            Address.Value = dr["Address"].ToString();
            City.Value = dr["City"].ToString();
            State.Value = dr["State"].ToString();
            ZIP.Value = dr["ZIP"].ToString();
            Phone1.Value = dr["Phone1"].ToString();
            Phone2.Value = dr["Phone2"].ToString();
            FAX.Value = dr["FAX"].ToString();
            UContact.Value = dr["UContact"].ToString();
            CAddress.Value = dr["CAddress"].ToString();
            CCity.Value = dr["CCity"].ToString();
            CState.Value = dr["CState"].ToString();
            CZIP.Value = dr["CZIP"].ToString();
            CPhone.Value = dr["CPhone"].ToString();
            CFAX.Value = dr["CFAX"].ToString();
            APhone.Value = dr["APhone"].ToString();
            DMVCode.Value = dr["DMVCode"].ToString();
            Notes.Value = dr["Notes"].ToString();
        }

        /// <summary>
        /// Name is the text an insurer shows when converted to a string.
        /// </summary>
        public override string ToString()
        {
            return Name.Value;
        }

        /// <summary>
        /// Returns a new BaseAddress with the single street line as Address1 and Address2 blank;
        /// the C-prefixed address fields are not used.
        /// </summary>
        public BaseAddress ToAddress()
        {
            BaseAddress BaseAddress = BaseAddress.Create();
            BaseAddress.Address1.Value = Address.Value;
            BaseAddress.Address2.Value = "";
            BaseAddress.City.Value = City.Value;
            BaseAddress.State.Value = State.Value;
            BaseAddress.ZIP.Value = ZIP.Value;

            return BaseAddress;
        }

        public new class Meta : ComplexTag<Insurer, Meta>.Meta
        {
            public StringTag.Meta NAICCode = new StringTag.Meta();
            public IntegerTag.Meta Index = new IntegerTag.Meta();
            public StringTag.Meta Name = new StringTag.Meta();
            public StringTag.Meta Address = new StringTag.Meta();
            public StringTag.Meta City = new StringTag.Meta();
            public StringTag.Meta State = new StringTag.Meta();
            public StringTag.Meta ZIP = new StringTag.Meta();
            public StringTag.Meta Phone1 = new StringTag.Meta();
            public StringTag.Meta Phone2 = new StringTag.Meta();
            public StringTag.Meta FAX = new StringTag.Meta();
            public StringTag.Meta UContact = new StringTag.Meta();
            public StringTag.Meta CAddress = new StringTag.Meta();
            public StringTag.Meta CCity = new StringTag.Meta();
            public StringTag.Meta CState = new StringTag.Meta();
            public StringTag.Meta CZIP = new StringTag.Meta();
            public StringTag.Meta CPhone = new StringTag.Meta();
            public StringTag.Meta CFAX = new StringTag.Meta();
            public StringTag.Meta APhone = new StringTag.Meta();
            public StringTag.Meta DMVCode = new StringTag.Meta();
            public StringTag.Meta Notes = new StringTag.Meta();

            public Meta()
            {
                // The default state is read when each Meta is constructed, not when the field is
                // later used.
                Index.DefaultValue = -1;
                State.DefaultValue = global::Acord.Program.GetDefaultState();
                CState.DefaultValue = global::Acord.Program.GetDefaultState();
            }
        }
    }//end class
}
