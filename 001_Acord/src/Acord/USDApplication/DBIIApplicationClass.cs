/*
 * Binds the USD wrapper to the application named DBIIClient and defines the message key used to
 * announce an imported scanned document.
 */
namespace Acord.USDApplication
{
    public class DBIIApplicationClass : USDApplicationClass
    {
        public static string KEYScannedDocumentImported { get; private set; }

        public DBIIApplicationClass() : base("DBIIClient") {}

        static DBIIApplicationClass() {
            KEYScannedDocumentImported = "ScannedDocumentImported";
        }
    }
}
