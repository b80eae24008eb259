/*
 * Declares the columns of a vehicle record for the USD.Data model layer. It covers year, make,
 * model, body type, two symbols, engine, VIN and the date a symbol took effect.
 */
using USD.Data;
using USD.Collections;
using USD.Common;

using System.Data;

namespace Acord.Data.Models {
	public class Vehicle : USD.Data.Model<Vehicle> {
		/// <summary>
		/// Year, BodyType and SymbolEffectiveDate are also given a snake_case string, such as
		/// "made"; the other fields get only a length.
		/// </summary>
		public USD.Data.IntegerField Year = new IntegerField("made");
		public USD.Data.CharField Make = new CharField(64);
		public USD.Data.CharField Model = new CharField(64);

		public USD.Data.CharField BodyType = new CharField(32, "body_type");
		public CharField Symbol = new CharField(16);
		public CharField Symbol2 = new CharField(16);
		public CharField Engine = new CharField(32);
		public CharField VIN = new CharField(16);


		public USD.Data.DateTimeField SymbolEffectiveDate = new DateTimeField("symbol_effective_date");

		/// <summary>
		/// The constructor is private, so code outside this class can't create a Vehicle with new.
		/// </summary>
		private Vehicle(IDbConnection Database) : base(Database: Database) {

		}
	}
}
