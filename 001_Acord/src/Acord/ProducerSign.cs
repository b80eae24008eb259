/*
 * Decides whether a producer's digital signature may be used by combining two settings flags, the
 * presence of an agent and checks on that agent's signature file. IsProducerSignAllowed reads the
 * shared Program.App and Program.AppConfig state, then calls ValidateFile and ValidateImage, which
 * both read the same DigitalSignatureFile path. IsProducerSignInDocument separately asks the
 * loaded PDF whether the form named by acshort carries a producer signature.
 */
using System;
using System.IO;
using System.Drawing;

using OBTEDEX.Tags;

namespace Acord
{
    internal class ProducerSign
    {
        public const string MASSGENERATIONCODE = "MASSGENERATION";

        public static bool IsProducerSignAllowed()
        {
            // Any missing application, configuration or agency object yields false before any of
            // their properties are read.
            if (Program.App == null || Program.AppConfig == null || Program.App.AppAgency == null)
            {
                return false;
            }

            bool settingsUseProducerSign = (bool)Program.AppConfig.Preferences.UseDigitalSignature;
            bool agencySettingsUseProducerSign = (bool)Program.App.AppAgency.IsProducerSign;
            bool agencySettingsHaveAnAgent = Program.App.AppAgency.AppAgent != null;
            // Both validators run even when the flags above are false, because all five values are
            // computed before the combined test; true from either validator means its check
            // passed, whatever the variable names suggest.
            bool imageFileInvalid = ValidateFile() ;
            bool imageInvalid = ValidateImage();

            // All five conditions must hold; a single false disables the producer signature.
            if (settingsUseProducerSign &&
                agencySettingsUseProducerSign &&
                agencySettingsHaveAnAgent &&
                imageFileInvalid &&
                imageInvalid)
            {
                return true;
            }

            return false;
        }

        public static bool IsProducerSignInDocument(string acshort)
        {
            // With no PDF loaded, no document can carry the signature.
            if (Program.PDF == null)
            {
                return false;
            }
            return Program.PDF.IsProducerSign(acshort);
        }

        private static bool ValidateFile()
        {
            if (Program.App == null || Program.App.AppAgency == null || Program.App.AppAgency.AppAgent == null)
            {
                return false;
            }

            string file = (string)Program.App.AppAgency.AppAgent.DigitalSignatureFile;
            // A null or empty path fails here rather than throwing when the file is opened.
            if (string.IsNullOrEmpty(file))
            {
                return false;
            }

            if (!myPath.IsFileExists(file))
            {
                return false;
            }

            try
            {
                // Opening the file for reading proves it is accessible; any IO or permission
                // exception becomes false.
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    if (stream.CanRead)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static bool ValidateImage()
        {
            if (Program.App == null || Program.App.AppAgency == null || Program.App.AppAgency.AppAgent == null)
            {
                return false;
            }

            string file = (string)Program.App.AppAgency.AppAgent.DigitalSignatureFile;

            Image image = null;

            try
            {
                try
                {
                    // Read through the file API: it reaches the stored path (built with backslashes),
                    // which Image.FromFile does not under Mono.
                    image = Image.FromStream(new MemoryStream(File.ReadAllBytes(file)));
                    // Only BMP data is accepted; a decode failure, including one from a null or
                    // unreadable path, also returns false.
                    if (!image.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp))
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }

                FileInfo fileInfo;
                try
                {
                    fileInfo = new FileInfo(file);
                    // Files over 10,000,000 bytes are rejected; a file of exactly 10,000,000 bytes
                    // passes.
                    if (fileInfo.Length > (long)10000000)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }

                // For example, 2000x1500 passes, while 2001x1500 or 2000x1501 fails.
                if (image.Width > 2000 || image.Height > 1500)
                {
                    return false;
                }

                // Only monochrome images with one bit per pixel are allowed.
                if (image.PixelFormat != System.Drawing.Imaging.PixelFormat.Format1bppIndexed)
                {
                    return false; 
                }            

                return true;
            }
            finally
            {
                // The finally block disposes the decoded image on every return path, including the
                // early false returns above.
                if (image != null)
                {
                    image.Dispose();
                }
            }
        }
    }
}
