/*
 * Encrypts strings to Base64 text with AES (Rijndael) in ECB mode and decrypts such text back,
 * deriving a fixed-length key from a text key. Both methods derive the key the same way. Both
 * return an empty string on empty input or on any exception, so callers cannot tell a failure from
 * empty data.
 */
namespace SellaVio
{
    using System.Security.Cryptography;
    using System.Text;
    using System;

    public class EncryptNew
    {
        public static string AESEncrypt(string data, string key, enmKeyBit keyBit = enmKeyBit.KeyBit128)
        {
            if (string.IsNullOrEmpty(data))
            {
                return string.Empty;
            }
            try
            {
                // The enum's integer value is used as the key size in bits; 128 gives a 16-byte
                // key.
                int num = (int)keyBit;
                RijndaelManaged managed = new RijndaelManaged();
                byte[] bytes = Encoding.UTF8.GetBytes(data);
                byte[] destinationArray = new byte[num / 8];
                // Padding with spaces to the byte count guarantees at least that many UTF-8 bytes,
                // and longer keys are truncated; "abc" becomes "abc" plus 13 spaces.
                Array.Copy(Encoding.UTF8.GetBytes(key.PadRight(destinationArray.Length)), destinationArray, destinationArray.Length);
                managed.Mode = CipherMode.ECB;
                // Zero bytes fill the last 16-byte block.
                managed.Padding = PaddingMode.Zeros;
                managed.KeySize = num;
                managed.Key = destinationArray;
                ICryptoTransform transform = managed.CreateEncryptor();
                byte[] inArray = transform.TransformFinalBlock(bytes, 0, bytes.Length);
                return Convert.ToBase64String(inArray);
            }
            catch
            {
                // Any failure, including a null key, ends here.
                return string.Empty;
            }
        }

        public static string AESDecrypt(string data, string key, enmKeyBit keyBit = enmKeyBit.KeyBit128)
        {
            if (string.IsNullOrEmpty(data))
            {
                return string.Empty;
            }
            try
            {
                int num = (int)keyBit;
                RijndaelManaged managed = new RijndaelManaged();
                // Invalid Base64 throws here and ends in the empty-string result.
                byte[] inputBuffer = Convert.FromBase64String(data);
                byte[] destinationArray = new byte[num / 8];
                // This must match the derivation in AESEncrypt, or decryption yields different
                // bytes.
                Array.Copy(Encoding.UTF8.GetBytes(key.PadRight(destinationArray.Length)), destinationArray, destinationArray.Length);
                managed.Mode = CipherMode.ECB;
                managed.Padding = PaddingMode.None;
                managed.KeySize = num;
                managed.Key = destinationArray;
                ICryptoTransform transform = managed.CreateDecryptor();
                byte[] bytes = transform.TransformFinalBlock(inputBuffer, 0, inputBuffer.Length);
                return Encoding.UTF8.GetString(bytes);
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
