/*
 * Holds the fields shared by agency records as tags and picks a contact phone from them. The
 * fields cover identifiers, company, address, phones, email, web address, licence numbers, logo
 * file and two flags. The class is abstract, so only subclasses are instantiated. Its nested Meta
 * mirrors the fields with metadata objects and sets defaults in its constructor.
 */
using Acord;
using OBTEDEX.Tags.Acord.Rolodex;

namespace OBTEDEX.Tags.Acord.BaseItems {
	public abstract class BaseAgency : ComplexTag<BaseAgency, BaseAgency.Meta> {
		#region: Fields :
		public IntegerTag Agency_ID;
		public GuidTag AgencyGuid;
		public StringTag Company;
		public AgencyAddress Address;
		public StringTag OfficePhone;
		public StringTag FaxPhone;
		public StringTag CellPhone;
		public StringTag Email;
		public StringTag WebAddress;
		public StringTag BrokersLicenseNumber;
		public StringTag AgentsLicenseNumber;
		public StringTag AgencyLogoFile;
		public BooleanTag IsProducerSign;
		public BooleanTag IsShowAgencyPhoneNumber;
		#endregion
		#region: Methods :
		/// <summary>
		/// Checks office, then cell, then fax, returning the first value that is neither null nor
		/// empty. For example, with office empty and both cell and fax set, it returns the cell
		/// number; with all three empty, it returns an empty string.
		/// </summary>
		public string GetAnyPhone() {
			if (!string.IsNullOrEmpty(OfficePhone.Value))
				return OfficePhone.Value;
			if (!string.IsNullOrEmpty(CellPhone.Value))
				return CellPhone.Value;
			if (!string.IsNullOrEmpty(FaxPhone.Value))
				return FaxPhone.Value;
			return string.Empty;    
		}
		#endregion
		#region: Constructor :
		protected BaseAgency()
			: base() {
		}
		#endregion
		#region: Meta :
		public new class Meta : ComplexTag<BaseAgency, BaseAgency.Meta>.Meta {
			#region: Fields :
			public IntegerTag.Meta Agency_ID = new IntegerTag.Meta();
			public GuidTag.Meta AgencyGuid = new GuidTag.Meta();
			public StringTag.Meta Company = new StringTag.Meta();
			public BaseItems.BaseAddress.Meta Address = new BaseItems.BaseAddress.Meta();
			public StringTag.Meta OfficePhone = new StringTag.Meta();
			public StringTag.Meta FaxPhone = new StringTag.Meta();
			public StringTag.Meta CellPhone = new StringTag.Meta();
			public StringTag.Meta Email = new StringTag.Meta();
			public StringTag.Meta WebAddress = new StringTag.Meta();
			public StringTag.Meta BrokersLicenseNumber = new StringTag.Meta();
			public StringTag.Meta AgentsLicenseNumber = new StringTag.Meta();
			public StringTag.Meta AgencyLogoFile = new StringTag.Meta();
			public BooleanTag.Meta IsProducerSign = new BooleanTag.Meta();
			public BooleanTag.Meta IsShowAgencyPhoneNumber = new BooleanTag.Meta();
			#endregion
			#region: Constructor :
			public Meta()
				: base() {
				// Agency_ID starts at -1 and IsShowAgencyPhoneNumber starts true for every new
				// Meta.
				Agency_ID.DefaultValue = -1;
				IsShowAgencyPhoneNumber.DefaultValue = true;
			}
			#endregion
		}
		#endregion
	}
}
