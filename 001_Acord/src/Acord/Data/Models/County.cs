/*
 * Maps rows of the COUNTIES table to a model with ZIP, city, state and name fields. Its static
 * lookups query through the program's shared connection and answer two questions: the distinct
 * county names for a state, and the county or state for one ZIP.
 */
using System.Collections.Generic;
using System.Data;
using USD.Common;
using USD.Data;
using OBTEDEX.Tags;

namespace Acord.Data.Models
{
    public class County : Model<County>
    {
        public County( IDbConnection connection )
            : base( connection, "COUNTIES" )
        { }

        public CharField Zip = new CharField( 5 );
        public CharField City = new CharField( 64 );
        public CharField State = new CharField( 64 );
        public CharField Name = new CharField( 64, "COUNTY");
        
        public static IEnumerable<string> ListCounties( string state )
        {
            // A two-letter code becomes the state's name before filtering, so "TX" and its full
            // name give the same list. Other lengths pass unchanged.
            if( state.Length == 2 )
                state = States.GetName( state );

            // Distinct on Name keeps each county once even when many ZIP rows share it.
            foreach( County cty in ModelFactory<County>.Get( Program.DatabaseConnection ).Filter( "State~" + state ).Distinct( "Name" ).OrderBy( "State", "Name" ) )
                yield return cty.Name;
        }

        public static string LookupCountyByZip( string zip )
        {
            // The ZIP is cut to its five-character form first. LookupStateByZip uses its input as
            // given.
            zip = StringHelpers.TrimZip5(zip);
            County county = ModelFactory<County>.First( Program.DatabaseConnection, "Zip = " + zip );
            // An unknown ZIP gives null rather than an empty string.
            if( county == null )
                return null;

            return county.Name.Value;
        }
        
        public static string LookupStateByZip( string zip )
        {
            County county = ModelFactory<County>.First( Program.DatabaseConnection, "Zip = " + zip );
            if( county == null )
                return null;
            return county.State.Value;
        }
    }
}
