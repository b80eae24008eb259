/*
 * Declares the columns of a traffic violation for the USD.Data model layer: a title, two
 * categories and carrier-specific codes.
 */
using USD.Data;
using USD.Collections;
using USD.Common;

using System.Data;

namespace Acord.Data.Models {
	public class Violation : USD.Data.Model<Violation> {
		public USD.Data.CharField Title = new CharField(128);
		public USD.Data.EnumField<string> Category = EnumField<string>.Create("unknown", "accident", "comp", "dwi", "fatal", "major", "major+", "minor", "naf", "other", "serious");
		/// <summary>
		/// JICategory uses a smaller set than Category, without dwi, fatal, major+ and serious;
		/// "unknown" comes first in both lists.
		/// </summary>
		public USD.Data.EnumField<string> JICategory = EnumField<string>.Create("unknown", "accident", "comp", "major", "minor", "naf", "other");
		public USD.Data.CharField ACD = new USD.Data.CharField(16);
		public USD.Data.CharField ProgressiveCode = new USD.Data.CharField(32);
		public USD.Data.CharField HartfordCode = new USD.Data.CharField(32);
		/// <summary>
		/// HartfordExcessSpeed is an integer column, next to the text codes above it.
		/// </summary>
		public USD.Data.IntegerField HartfordExcessSpeed = new USD.Data.IntegerField();

		/// <summary>
		/// The constructor is private, as it is in Vehicle.
		/// </summary>
		private Violation(IDbConnection Database) : base(Database: Database) {

		}
	}
}
