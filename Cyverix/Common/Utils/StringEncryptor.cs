/*
 * Encrypts strings to Base64 text and back with AES, using a key and IV derived at run time from
 * the two hex strings below. Encrypt writes the text through a CryptoStream into memory and
 * Base64-encodes the result, and Decrypt reverses the same steps, so both must keep the same
 * padding mode and the same key and IV derivation. Any failure is logged with its full exception
 * chain and rethrown as a CyverixAppException carrying a resource message.
 */
using System;
using System.Linq;
using System.IO;
using System.Security.Cryptography;

namespace Cyverix.Common.Utils
{
    public class StringEncryptor : IStringEncryptor
    {
        private static string KEY = "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00";
        private static string IV = "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00";

        public StringEncryptor()
        { 
            
        }

        public string Encrypt(string plainText)
        {
            try
            {
                byte[] cipherTextBytes = null;
                using (AesCryptoServiceProvider provider = new AesCryptoServiceProvider())
                {
                    provider.Padding = PaddingMode.ISO10126;
                    // GetKey yields 16 chars and GetBytes turns each char into two bytes, so the
                    // key is 32 bytes (AES-256); GetIv gives 8 chars, which is 16 bytes, one AES
                    // block.
                    ICryptoTransform cryptoTransform = provider.CreateEncryptor(GetBytes(GetKey()), GetBytes(GetIv()));
                    using (MemoryStream memStream = new MemoryStream())
                    {
                        using (CryptoStream stream = new CryptoStream(memStream, cryptoTransform, CryptoStreamMode.Write))
                        {
                            // The writer must be disposed before ToArray so the CryptoStream
                            // writes its final padded block; null or empty text still yields one
                            // 16-byte block.
                            using (StreamWriter writer = new StreamWriter(stream))
                            {
                                writer.Write(plainText);
                            }
                            cipherTextBytes = memStream.ToArray();
                        }
                    }
                    return Convert.ToBase64String(cipherTextBytes);
                }
            }
            catch (Exception e)
            {
                CyverixLogger.LogError(e);
                throw new CyverixAppException(Cyverix.Common.Utils.Properties.Resources.FAILED_TO_ENCRYPT_TEXT, e);
            }
        }

        public string Decrypt(string cipherText)
        {
            try
            {
                string plainText = null;
                using (AesCryptoServiceProvider provider = new AesCryptoServiceProvider())
                {
                    provider.Padding = PaddingMode.ISO10126;
                    ICryptoTransform cryptoTransform = provider.CreateDecryptor(GetBytes(GetKey()), GetBytes(GetIv()));
                    // Invalid Base64 or a null argument throws here and is reported through the
                    // catch below like any other decryption failure.
                    using (MemoryStream memStream = new MemoryStream(Convert.FromBase64String(cipherText)))
                    {
                        using (CryptoStream stream = new CryptoStream(memStream, cryptoTransform, CryptoStreamMode.Read))
                        {
                            using (StreamReader reader = new StreamReader(stream))
                            {
                                plainText = reader.ReadToEnd();
                            }
                        }
                    }
                }
                return plainText;
            }
            catch (Exception e)
            {
                CyverixLogger.LogError(e);
                throw new CyverixAppException(Cyverix.Common.Utils.Properties.Resources.FAILED_TO_DECRYPT_TEXT, e);
            }
        }

        private static byte[] GetBytes(string input)
        {
            // Copies the UTF-16 code units as they sit in memory, two bytes per char, e.g. 3 chars
            // give 6 bytes.
            byte[] bytes = new byte[input.Length * 2];
            Buffer.BlockCopy(input.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        private static string GetKey()
        {
            string hex_number = StringFromHex(KEY);
            // Needs at least 27 chars, so KEY must hold at least 27 space-separated tokens or
            // Substring throws.
            return hex_number.Substring(4, 8) + hex_number.Substring(19, 8);
        }

        private static string GetIv()
        {
            string hex_number = StringFromHex(IV);
            // Needs at least 14 tokens in IV, since the second slice ends at index 13.
            return hex_number.Substring(2, 4) + hex_number.Substring(10, 4);
        }

        private static string StringFromHex(String hexString)
        {
            String returnStr = String.Empty;
            String[] splitStr = hexString.Split(' ');
            foreach (String str in splitStr)
            {
                // Each token is parsed as hexadecimal, so a non-hex or empty token, e.g. from a
                // double space, throws.
                int hex_number = Convert.ToInt32(str, 16);
                char hex_character = char.ConvertFromUtf32(hex_number)[0];
                returnStr = returnStr + hex_character;
            }
            return returnStr;
        }
    }
}
