/*
 * Encrypts and decrypts strings with AES under a key hashed with SHA-256 from a fixed string, and
 * adds encrypted identity headers to HTTP requests. EncryptString puts a fresh IV in front of the
 * cipher text and hex-encodes both. DecryptString reverses those steps, so the two must agree on
 * the 16-byte IV prefix and the hex format. Both AddIdentity overloads do nothing for a blank
 * token.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey
{
    public class AesOperation
    {

        private static string EncryptionKey = "<encryption-key>";

        /// <summary>
        /// Encrypt the given string using AES.  The string can be decrypted using 
        /// DecryptString().  
        /// </summary>
        /// <param name="plain">The text to encrypt.</param>
        public static string EncryptString( string plain)
        {
            if (string.IsNullOrWhiteSpace(plain))
                throw new ArgumentException("The input cannot be null or empty.", nameof(plain));


            byte[]? cipher;
            byte[]? iv;
            byte[] key = GetKeyBytes();

            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = key;
                // A new random IV on each call makes the same text encrypt differently each time,
                // so the IV is stored with the result.
                aesAlg.GenerateIV();
                iv = aesAlg.IV;

                ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                byte[] plainBytes = Encoding.UTF8.GetBytes(plain);
                // Aes.Create defaults to CBC with PKCS7 padding, so the length is rounded up to
                // the next 16-byte block: 5 bytes give 16, and 16 bytes give 32.
                cipher = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);
            }

            // Combine IV + CipherText
            byte[] combined = new byte[iv.Length + cipher.Length];
            Buffer.BlockCopy(iv, 0, combined, 0, iv.Length);
            Buffer.BlockCopy(cipher, 0, combined, iv.Length, cipher.Length);

            // Two lowercase hex characters per byte: a 16-byte IV plus 16 cipher bytes give 64
            // characters.
            return ByteArrayToString(combined);
        }

        public static string DecryptString(string encrypted)
        {
            if (string.IsNullOrWhiteSpace(encrypted))
                throw new ArgumentException("The input cannot be null or empty.", nameof(encrypted));

            byte[] combined;
            try
            {
                combined = StringToByteArray(encrypted);
            }
            catch (FormatException ex)
            {
                throw new ArgumentException("The input is not a valid Base64 string.", nameof(encrypted), ex);
            }

            byte[] key = GetKeyBytes();

            // Extract IV and CipherText
            byte[] iv = new byte[16];
            // The first 16 bytes are the IV. Input under 32 hex characters makes this length
            // negative and throws before decryption.
            byte[] cipher = new byte[combined.Length - iv.Length];
            Buffer.BlockCopy(combined, 0, iv, 0, iv.Length);
            Buffer.BlockCopy(combined, iv.Length, cipher, 0, cipher.Length);

            byte[] plainBytes;
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = key;
                aesAlg.IV = iv;

                try
                {
                    ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);
                    // A wrong key or damaged text usually fails the padding check here, and it is
                    // rethrown as ArgumentException.
                    plainBytes = decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
                }
                catch (CryptographicException ex)
                {
                    throw new ArgumentException("Decryption failed. The provided key or IV is incorrect.", nameof(encrypted), ex);
                }
            }

            return Encoding.UTF8.GetString(plainBytes);
        }

        private static byte[] GetKeyBytes()
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                // The 32-byte hash selects AES-256.
                return sha256.ComputeHash(Encoding.UTF8.GetBytes(EncryptionKey));
            }
        }
        private static string ByteArrayToString(byte[] ba)
        {
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }

        private static byte[] StringToByteArray(String hex)
        {
            int NumberChars = hex.Length;
            byte[] bytes = new byte[NumberChars / 2];
            // An odd-length string throws from Substring on its last character, and a non-hex pair
            // throws FormatException, which DecryptString converts.
            for (int i = 0; i < NumberChars; i += 2)
                bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
            return bytes;
        }

        internal static void AddIdentity(HttpClient client, string identityToken)
        {
            if (!string.IsNullOrWhiteSpace(identityToken))
            {
                identityToken = EncryptString(identityToken);
                #region Identity Headers
                // These default headers go with every later request from this client, and each
                // call adds the values again.
                client.DefaultRequestHeaders.Add("XMA", EncryptString("EUBFALAD"));
                client.DefaultRequestHeaders.Add("YDZPW", identityToken);
                client.DefaultRequestHeaders.Add("DPLPP", EncryptString("SEBWLITDY"));
                client.DefaultRequestHeaders.Add("LFOM", "1");
                client.DefaultRequestHeaders.Add("SFOM", "1");
                #endregion Identity Headers
            }

        }
        internal static void AddIdentity(HttpWebRequest request, string identityToken)
        {
            if (!string.IsNullOrWhiteSpace(identityToken))
            {
                identityToken = EncryptString(identityToken);
                #region Identity Headers
                request.Headers.Add("XMA", EncryptString("EUBFALAD"));
                request.Headers.Add("YDZPW", identityToken);
                request.Headers.Add("DPLPP", EncryptString("SEBWLITDY"));
                request.Headers.Add("LFOM", "1");
                request.Headers.Add("SFOM", "1");
                #endregion Identity Headers
            }
        }
    }
}
