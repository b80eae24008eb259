using Acord.GUI.EMail;

namespace Acord.GUI.USDApplication
{
    /// <summary>
    /// The extra files saved with the generated PDFs into the DB II client's scanned documents
    /// folder; the same list editor as the e-mail attachments.
    /// </summary>
    public class SaveDBIIScannedDocsMoreFilesFE : AttachmentListFE
    {
        public SaveDBIIScannedDocsMoreFilesFE()
        {
            Text = Program.Name + " [More Files]";
        }
    }
}
