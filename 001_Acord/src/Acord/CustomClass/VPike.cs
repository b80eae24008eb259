/*
 * Opens the site root for an empty address; otherwise it opens a query whose place value is the
 * URL-encoded address text.
 */
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX;

namespace Acord.CustomClass
{
    static class VPike
    {
        const string _URL = "http://www.vpike.com";
        public static void GoVPike( BaseAddress address )
        {
            string url = "/?" + string.Format( "place={0}&submit=Go", myF.URLEncode( address.ToString() ) );
            myF.LaunchWebBrowser( address.IsEmpty() ? _URL : _URL + url, true );
        }
    }
}
