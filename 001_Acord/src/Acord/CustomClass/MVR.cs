/*
 * Runs a standalone utility from the path in a local-machine registry value. When that value is
 * blank, it asks whether to download the utility and, on Yes, opens the installer address in the
 * browser.
 */
using System;
using OBTEDEX.Collections;
using OBTEDEX.Common;
using OBTEDEX;
using System.Windows.Forms;

namespace Acord.CustomClass
{
    class MVR
    {
        private const string MVRUrl = "http://downloads.example/programs/mvrsetup.exe";

        public static void RunMVR()
        {
            string path = myF.Registry.GetHKLMRegistryValue("SOFTWARE\\OBTEDEX Software", "MVRStandalonePath");
            // Only a blank or whitespace value counts as missing; other text is run as it stands.
            if( path.Trim() != string.Empty )
                USD.Common.Environment.Run( path );
            else
            {
                DialogResult result = MessageBoxC.ShowQuestionDialog( "The program is not found.\r\nDo you want to download and install the OBTEDEX MVR Utility ?\r\nAfter installation, call OBTEDEX Tech Support at 800-555-0100 for an account login." );
                if( result == DialogResult.Yes )
                    USD.Common.Environment.InternetExplorer.Open( MVRUrl );
            }
        }
    }
}
