// Stands in for the USD Distance Detector (the distance-to-water calculation of an address). The
// service behind it is not part of the first commit and no address of it is known, so this
// stand-in names the address it was asked about and says the detector is not available.
using System.Windows.Forms;
using Acord.CustomClass;

namespace Acord.GUI
{
    public static class CalculateDistanceToWater
    {
        public static void Execute(IWin32Window owner, string address, string city, string zip, string state)
        {
            string location = string.Join(", ", new[] { address, city, state, zip }).Trim(' ', ',');
            MessageBoxC.ShowWarningDialog("The USD Distance Detector is not available on this computer." +
                                          (location != "" ? "\r\nAddress: " + location : ""));
        }
    }
}
