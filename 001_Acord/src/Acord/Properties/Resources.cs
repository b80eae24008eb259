namespace Acord.Properties {
    
    
    /// <summary>
    /// The images that designer code reads as project resources. They are the program's embedded
    /// files, handed out by Acord.Resources.
    /// </summary>
    internal class Resources {
        
        internal static global::System.Drawing.Image usdlogo {
            get {
                return new global::Acord.Resources().GetUSDLogo();
            }
        }
    }
}
