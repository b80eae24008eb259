/*
 * Represents a postal address as string tags and turns them into display strings. All the public
 * getters route through two private builders. Each builder returns an empty string when the tag
 * reports itself empty; otherwise it joins the parts with spaces. ToString gives the full address
 * without the county. Create builds an instance through TagFactory from a fresh Meta, whose
 * constructor seeds the State default and whose IsEmpty sets the emptiness rule.
 */
using System.Linq;

namespace OBTEDEX.Tags.Acord.BaseItems {
	public class BaseAddress : ComplexTag<BaseAddress, BaseAddress.Meta> {
		#region: Fields :
		public StringTag Address1;
		public StringTag Address2;
		public StringTag City;
		public StringTag State;
		public StringTag ZIP;

		public StringTag County;
		#endregion
		#region: Methods :
		public string GetAddress() {
			return Collections.Helpers.Join(" ", Address1.Value, Address2.Value);
		}
		/// <summary>
		/// Used by both GetCityStateZip overloads and by GetFullAddressCounty; passing true for
		/// county appends County after ZIP.
		/// </summary>
		private string GetCityStateZipCounty(bool county) {
			if (this.IsEmpty()) return string.Empty;
			if (!county)
				return Collections.Helpers.Join(" ", City.Value, State.Value, ZIP.Value);
			else
				return Collections.Helpers.Join(" ", City.Value, State.Value, ZIP.Value, County.Value);
		}
		public string GetCityStateZip() {
			return GetCityStateZipCounty(false);
		}
		public string GetCityStateZip(bool county) {
			return GetCityStateZipCounty(county);
		}

		private string GetFullAddressCounty(bool county) {
			if (this.IsEmpty()) return string.Empty;
			if (!county)
				return Collections.Helpers.Join(" ", GetAddress(), GetCityStateZipCounty(false));
			else
				return Collections.Helpers.Join(" ", GetAddress(), GetCityStateZipCounty(true));
		}
		public string GetFullAddress() {
			return GetFullAddressCounty(false);
		}
		public string GetFullAddress(bool county) {
			return GetFullAddressCounty(county);
		}
		public override string ToString() {
			return GetFullAddress();
		}
		#endregion
		#region: Constructor :
		public static BaseAddress Create() {
			return TagFactory<BaseAddress>.Create(new Meta());
		}
		public BaseAddress() : base() { }
		#endregion
		#region: Meta :
		public new class Meta : ComplexTag<BaseAddress, BaseAddress.Meta>.Meta {
			#region: Fields :
			public StringTag.Meta Address1 = new StringTag.Meta();
			public StringTag.Meta Address2 = new StringTag.Meta();
			public StringTag.Meta City = new StringTag.Meta();
			public StringTag.Meta State = new StringTag.Meta();
			public StringTag.Meta ZIP = new StringTag.Meta();

			public StringTag.Meta County = new StringTag.Meta();
			#endregion
			#region: Constructor :
			public Meta() {
				State.DefaultValue = global::Acord.Program.GetDefaultState();
			}
			#endregion
			#region: ComplexTag.Meta Members :
			/// <summary>
			/// Only Address1, Address2 and City are checked. If all three are empty while State,
			/// ZIP or County hold values (State may come from its default), the address still
			/// counts as empty.
			/// </summary>
			public override bool IsEmpty(ITag tag) {
				var value = tag as BaseAddress;
				return value.Address1.IsEmpty()
					&& value.Address2.IsEmpty()
					&& value.City.IsEmpty();
			}
			#endregion
		}
		#endregion
	}
}
