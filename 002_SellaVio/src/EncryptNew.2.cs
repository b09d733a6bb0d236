/*
 * Encrypts and decrypts strings with AES (Rijndael with 128-bit blocks) in ECB mode, using Base64
 * for the ciphertext. Both methods build the key the same way from the key string and the
 * enmKeyBit value. Decryption therefore only reverses encryption when it gets the same key and key
 * size. Empty input and any failure both return an empty string instead of throwing.
 */
using System;
using System.Text;
using System.Security.Cryptography;


namespace SellaVio
{
    public class EncryptNew
    {
        /// <summary>
        /// AES加密算法
        /// </summary>
        /// <param name="data">待加密的字符串</param>
        /// <param name="key">密钥key，建议数量大于等于16位</param>
        /// <param name="keyBit">密钥key位数</param>
        /// <returns></returns>
        public static string AESEncrypt(string data, string key, enmKeyBit keyBit = enmKeyBit.KeyBit128)
        {
            //判断是否为空或者未输入
            if (string.IsNullOrEmpty(data))
                return string.Empty;

            try
            {
                // The enum value is used as the key length in bits and is divided by 8 to get the
                // key length in bytes.
                int _keySize = (int)keyBit;
                RijndaelManaged rijndaelManaged = new RijndaelManaged();
                //待加密的字符串
                byte[] bodyBytes = Encoding.UTF8.GetBytes(data);
                byte[] keyBytes = new byte[_keySize / 8];
                // The key is padded with spaces to the byte length, UTF-8 encoded and cut to that
                // length. For example, at 128 bits "abc" becomes "abc" plus 13 spaces, which is 16
                // bytes. Longer keys are truncated.
                Array.Copy(Encoding.UTF8.GetBytes(key.PadRight(keyBytes.Length)), keyBytes, keyBytes.Length);
                rijndaelManaged.Mode = CipherMode.ECB;
                // Zero padding fills out the last block, so a 5-byte input encrypts to 16 bytes.
                rijndaelManaged.Padding = PaddingMode.Zeros;
                // KeySize is set before Key because setting KeySize discards any key already
                // assigned.
                rijndaelManaged.KeySize = _keySize;
                rijndaelManaged.Key = keyBytes;
                //返回一个ICryptoTransform接口，其中含有一个块加密方法
                ICryptoTransform iCrypto = rijndaelManaged.CreateEncryptor();
                //以块（如字节数组）为单位加密整个字节数组
                byte[] encryptBytes = iCrypto.TransformFinalBlock(bodyBytes, 0, bodyBytes.Length);
                return Convert.ToBase64String(encryptBytes);
            }
            catch
            {
                // A null key also ends up here, so callers cannot tell a failure from empty input.
                return string.Empty;
            }
        }

        /// <summary>
        /// AES解密算法
        /// </summary>
        /// <param name="data">待解密的字符串</param>
        /// <param name="key">密钥key，建议数量大于等于16位</param>
        /// <param name="keyBit">密钥key位数</param>
        /// <returns></returns>
        public static string AESDecrypt(string data, string key, enmKeyBit keyBit = enmKeyBit.KeyBit128)
        {
            //判断是否为空或者未输入
            if (string.IsNullOrEmpty(data))
                return string.Empty;

            try
            {
                int _keySize = (int)keyBit;
                RijndaelManaged rijndaelManaged = new RijndaelManaged();

                //待解密的字符串（Base64）
                byte[] bodyBytes = Convert.FromBase64String(data);
                byte[] keyBytes = new byte[_keySize / 8];
                Array.Copy(Encoding.UTF8.GetBytes(key.PadRight(keyBytes.Length)), keyBytes, keyBytes.Length);
                rijndaelManaged.Mode = CipherMode.ECB;
                // With no padding, input whose decoded length is not a multiple of 16 throws and
                // returns an empty string.
                rijndaelManaged.Padding = PaddingMode.None;
                rijndaelManaged.KeySize = _keySize;
                rijndaelManaged.Key = keyBytes;

                //返回一个ICryptoTransform接口，其中含有一个块解密方法
                ICryptoTransform iCrypto = rijndaelManaged.CreateDecryptor();
                //以块（如字节数组）为单位解密整个字节数组
                byte[] encryptBytes = iCrypto.TransformFinalBlock(bodyBytes, 0, bodyBytes.Length);
                return Encoding.UTF8.GetString(encryptBytes);
            }
            catch
            {
                // Invalid Base64 input also ends up here.
                return string.Empty;
            }
        }
    }
}
