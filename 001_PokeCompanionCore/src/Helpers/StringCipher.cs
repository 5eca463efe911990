/*
 * Encrypts and decrypts text with AES in CBC mode, keyed by PBKDF2-SHA256 over the pass phrase and
 * a random 16-byte salt. Encrypt and Decrypt share CreateAes, so both derive the same 32-byte key
 * from the same salt. Decrypt reads the salt and IV back from the front of the payload, so its
 * slicing has to match the order in which Encrypt writes them.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PokeCompanion.Core.Helpers
{
    /// <summary>
    /// AES encryption of a text with a key derived from a pass phrase; the output is base64 of
    /// salt, IV and cipher text.
    /// </summary>
    public static class StringCipher
    {
        private const int SaltSize = 16;
        /// <summary>
        /// Changing Iterations or SaltSize derives different keys or slices the payload
        /// differently, so earlier cipher texts could no longer be decrypted.
        /// </summary>
        private const int Iterations = 10000;

        public static string Encrypt(string plainText, string passPhrase)
        {
            var salt = RandomNumberGenerator.GetBytes(SaltSize);
            using (var aes = CreateAes(passPhrase, salt))
            {
                aes.GenerateIV();
                // EncryptCbc pads with PKCS7 by default, so the cipher text length is a multiple
                // of 16 bytes.
                var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), aes.IV);

                using (var output = new MemoryStream())
                {
                    output.Write(salt);
                    output.Write(aes.IV);
                    output.Write(cipher);
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public static string Decrypt(string cipherText, string passPhrase)
        {
            // Trim drops surrounding whitespace, such as a trailing newline, before the base64
            // decoding.
            var data = Convert.FromBase64String(cipherText.Trim());
            var salt = data.AsSpan(0, SaltSize).ToArray();
            using (var aes = CreateAes(passPhrase, salt))
            {
                // AES has a 128-bit block, so the IV is 16 bytes: bytes 16 to 31 of the payload,
                // with the cipher text starting at byte 32.
                var iv = data.AsSpan(SaltSize, aes.BlockSize / 8).ToArray();
                var cipher = data.AsSpan(SaltSize + iv.Length).ToArray();
                return Encoding.UTF8.GetString(aes.DecryptCbc(cipher, iv));
            }
        }

        private static Aes CreateAes(string passPhrase, byte[] salt)
        {
            var aes = Aes.Create();
            // The 32-byte output gives a 256-bit key, so this is AES-256.
            aes.Key = Rfc2898DeriveBytes.Pbkdf2(passPhrase, salt, Iterations, HashAlgorithmName.SHA256, 32);
            return aes;
        }
    }
}
