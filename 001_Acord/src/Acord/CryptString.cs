/*
 * Encrypts and decrypts short strings with TripleDES and returns Base64 text, choosing both the
 * key and the scheme from a CryptItem value. The public EncryptString and DecryptString switch on
 * that value. SMTPServerPassword goes through the block-transform pair, keyed by an MD5 hash of
 * its constant. UploadUserInfo goes through the stream-based pair, keyed by PasswordDeriveBytes
 * with a fixed IV. A value must be decrypted with the same CryptItem it was encrypted with,
 * because the two schemes use different keys.
 */
using System;
using System.Linq;
using System.Text;

namespace Acord {
    class CryptString {

        /// <summary>
        /// These strings feed the key derivation, so changing either one leaves every value already
        /// stored under that item undecryptable.
        /// </summary>
        private const string SMTPServerPasswordKey = "<SMTP_SERVER_PASSWORD_KEY>";
        private const string UploadUserInfoKey = "<UPLOAD_USER_INFO_KEY>";

        public enum CryptItem {
            SMTPServerPassword,
            UploadUserInfo
        }

        /// <summary>
        /// An enum value outside the two named items yields an empty string rather than an
        /// exception.
        /// </summary>
        public static string EncryptString(string data, CryptItem item) {
            switch (item) {
                case CryptItem.SMTPServerPassword:
                    return EncryptString(data, true, SMTPServerPasswordKey);
                case CryptItem.UploadUserInfo:
                    return EncryptString2(data, UploadUserInfoKey);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Failure differs by item: SMTPServerPassword lets exceptions from bad Base64 or a wrong
        /// key propagate, while UploadUserInfo returns an empty string for them.
        /// </summary>
        public static string DecryptString(string data, CryptItem item) {
            switch (item) {
                case CryptItem.SMTPServerPassword:
                    return DecryptString(data, true, SMTPServerPasswordKey);
                case CryptItem.UploadUserInfo:
                    return DecryptString2(data, UploadUserInfoKey);
                default:
                    return string.Empty;
            }
        }

        private static string EncryptString(string data, bool useHashing, string stringcryptkey) {
            byte[] keyArray;
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(data);

            string myKey = stringcryptkey;
            // MD5 turns a key string of any length into exactly 16 bytes, which TripleDES accepts
            // as its key; 128 / 8 in the other branch asks for the same 16 bytes.
            if (useHashing) {
                System.Security.Cryptography.MD5CryptoServiceProvider hashmd5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(myKey));
                hashmd5.Clear();
            }
            else {
                System.Security.Cryptography.PasswordDeriveBytes pwd = new System.Security.Cryptography.PasswordDeriveBytes(myKey, null);
                keyArray = pwd.GetBytes(128 / 8);
            }
            System.Security.Cryptography.TripleDESCryptoServiceProvider tdes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            // With ECB and PKCS7 no IV is set, and the output length is the input rounded up to
            // the next 8-byte block: 5 UTF-8 bytes give 8 cipher bytes, and 8 bytes give 16.
            tdes.Mode = System.Security.Cryptography.CipherMode.ECB;
            tdes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

            System.Security.Cryptography.ICryptoTransform cTransform = tdes.CreateEncryptor();
            byte[] resArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return Convert.ToBase64String(resArray, 0, resArray.Length);
        }
        
        private static string DecryptString(string data, bool useHashing, string stringcryptkey) {
            byte[] keyArray;
            byte[] toEncryptArray = Convert.FromBase64String(data);

            string myKey = stringcryptkey;
            if (useHashing) {
                System.Security.Cryptography.MD5CryptoServiceProvider hashmd5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(myKey));
                hashmd5.Clear();
            } else {
                System.Security.Cryptography.PasswordDeriveBytes pwd = new System.Security.Cryptography.PasswordDeriveBytes(myKey, null);
                keyArray = pwd.GetBytes(128 / 8);
            }
            System.Security.Cryptography.TripleDESCryptoServiceProvider tdes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = System.Security.Cryptography.CipherMode.ECB;
            tdes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

            System.Security.Cryptography.ICryptoTransform cTransform = tdes.CreateDecryptor();
            // A wrong key or altered ciphertext usually fails the PKCS7 padding check here and
            // throws.
            byte[] resArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return System.Text.Encoding.UTF8.GetString(resArray);
        }

        private static string EncryptString2(string data, string stringcryptkey) {
            byte[] clearBytes = UTF8Encoding.UTF8.GetBytes(data);

            System.Security.Cryptography.SymmetricAlgorithm sal = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            // The key is the first 16 bytes from PasswordDeriveBytes with no salt, and
            // DecryptString2 rebuilds both it and the IV the same way, so the two methods must
            // change together.
            System.Security.Cryptography.ICryptoTransform ict = sal.CreateEncryptor(new System.Security.Cryptography.PasswordDeriveBytes(stringcryptkey, null).GetBytes(128 / 8), new byte[16]);

            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, ict, System.Security.Cryptography.CryptoStreamMode.Write);

            cs.Write(clearBytes, 0, clearBytes.Length);
            // FlushFinalBlock writes the padded last block into ms; reading ms before this call
            // would lose the tail of the ciphertext.
            cs.FlushFinalBlock();
            
            return Convert.ToBase64String(ms.ToArray());                               
        }

        /// <summary>
        /// Reverses EncryptString2. Any exception, from bad Base64 through a wrong key, is caught
        /// and returned as an empty string, so callers cannot tell a failure from an encrypted
        /// empty value.
        /// </summary>
        public static string DecryptString2(string data, string stringcryptkey) {
            try {
                byte[] encryptedBytes = Convert.FromBase64String(data);

                System.Security.Cryptography.SymmetricAlgorithm sal = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                System.Security.Cryptography.ICryptoTransform ict = sal.CreateDecryptor(new System.Security.Cryptography.PasswordDeriveBytes(stringcryptkey, null).GetBytes(128 / 8), new byte[16]);

                System.IO.MemoryStream ms = new System.IO.MemoryStream(encryptedBytes);
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, ict, System.Security.Cryptography.CryptoStreamMode.Read);
                // StreamReader decodes the decrypted bytes as text; with no encoding given it
                // defaults to UTF-8, which matches the encoder.
                System.IO.StreamReader sr = new System.IO.StreamReader(cs);

                return (sr.ReadToEnd());
            }
            catch (Exception) {
                return "";
            }
        }
    }
}
