using System.Drawing;
using System.IO;

namespace Acord.Properties {
    
    /// <summary>
    /// The pictures the designers take from the project's resources, read from the assembly's
    /// embedded images through Program.ResourcesContainer. A picture not embedded gives null.
    /// </summary>
    internal class Resources {
        
        internal static Bitmap usdlogo {
            get {
                Stream stream = Program.ResourcesContainer["usdlogo.jpg"];
                return stream == null ? null : new Bitmap(stream);
            }
        }
    }
}
