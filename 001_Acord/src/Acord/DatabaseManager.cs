/*
 * Builds and opens a Firebird connection to a database file in the application directory. Create
 * turns the file name into a connection string and hands it to the private constructor. That
 * string targets the running default Windows service when there is one and the embedded engine
 * otherwise. The constructor only makes the connection, which stays closed until Open is called.
 * Callers then use GetDatabaseConnection, and Dispose releases it. Building and opening are each
 * tried three times, 500 ms apart, and the last failure becomes an OpenDatabaseException with the
 * connection string and the error message.
 */
using System;
using System.Data;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using FirebirdSql.Data.FirebirdClient;

namespace Acord
{
    public class DatabaseManager : IDisposable
    {
        public static DatabaseManager Create( string db )
        {
            var cs = GetDbConnectionString( db );

            return new DatabaseManager( cs );
        }

        public class OpenDatabaseException : Exception
        {
            /// <summary>
            /// The message is a format pattern filled with the string arguments, so braces in it
            /// must be placeholders.
            /// </summary>
            public OpenDatabaseException( string m, params string[] @params )
                : base( string.Format( m, @params ) )
            {
            }
        }

        private DatabaseManager( string connectionString )
        {
            ConnectionString = connectionString;
             
            const int count = 3;
            // Three tries: failures one and two wait 500 ms and loop, and the third throws. A
            // success breaks out at once.
            for( int i = 0; i < count; i++ )
            {
                try
                {
                    _databaseConnection = new FbConnection( connectionString );
                }
                catch( Exception ex )
                {
                    if( i == count - 1 )
                        throw new OpenDatabaseException( "Can't create connection to database '{0}'. Message: {1}", ConnectionString, ex.Message );
                    
                    Thread.Sleep( 500 );
                    continue;
                }

                break;
            }
        }

        private string ConnectionString { get; set; }

        /// <summary>
        /// This is assigned once in the constructor and owned by this object; Dispose disposes it.
        /// </summary>
        private readonly IDbConnection _databaseConnection;
        
        public void Open()
        {
            const int count = 3;
            // This uses the same retry as the constructor: at most three Open calls, with 1000 ms
            // of waiting in all before the third failure is thrown.
            for( int i = 0; i < count; i++ )
            {
                try
                {
                    _databaseConnection.Open();
                }
                catch( Exception ex )
                {
                    if( i == count - 1 )
                        throw new OpenDatabaseException( "Can't open database '{0}'. Message: {1}", ConnectionString, ex.Message );

                    Thread.Sleep( 500 );
                    continue;
                }
                break;
            }
        }

        public IDbConnection GetDatabaseConnection()
        {
            return _databaseConnection;
        }

        public void Dispose()
        {
            _databaseConnection.Dispose();
        }

        private static bool IsFirebirdServiceInstalled()
        {
            // Mono has no service manager (GetServices throws there); on Linux the embedded
            // engine opens the file.
            if( Environment.OSVersion.Platform == PlatformID.Unix )
                return false;
            var services = ServiceController.GetServices();
            foreach( var service in services )
                if( service.ServiceName == "FirebirdServerDefaultInstance" )
                    return service.Status == ServiceControllerStatus.Running;
            return false;
        }

        private static string GetDbConnectionString( string database )
        {

            // The engine gets the path as is, so a backslash of ApplicationDirectory must be the
            // system's separator.
            string path = Path.Combine( Program.ApplicationDirectory, database ).Replace( '\\', Path.DirectorySeparatorChar );
            // A missing file is reported before any engine is involved.
            if( !File.Exists( path ) )
            {
                throw new OpenDatabaseException( "Database file '{0}' is missing. Please reinstall Desktop Acord.", path );
            }

            if( IsFirebirdServiceInstalled() )
            {
            // Default server type sends the file path to the running service.
            return new FbConnectionStringBuilder
            {
                ServerType = FbServerType.Default,
                Database = path
            }.ToString();
            }
            else
            {
                try
                {
                    // Opening the file read-write and closing it at once checks that it is usable
                    // before the embedded engine is pointed at it. Any error here becomes the
                    // "used by another application" message.
                    FileStream fs = File.Open( path, FileMode.Open, FileAccess.ReadWrite );
                    fs.Close();
                    fs.Dispose();
                }
                catch
                {
                    throw new DatabaseManager.OpenDatabaseException( "Desktop Acord can't open database file '{0}'. It must have been used by another application.", path );
                }

                // Debian's Firebird 3 engine is its client library, named by soname; it needs a
                // user name. Elsewhere the client's default embedded library stays.
                return new FbConnectionStringBuilder
                {
                    ServerType = FbServerType.Embedded,
                    Database = path,
                    ClientLibrary = Environment.OSVersion.Platform == PlatformID.Unix ? "libfbclient.so.2" : "fbembed",
                    UserID = "SYSDBA"
                }.ToString();
            }
            

            
        }


    }
}
