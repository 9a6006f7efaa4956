/*
 * Turns objects into encrypted Base64 strings and back, for storing the activation settings on
 * disk. Encrypt serializes the object to JSON with Newtonsoft and passes the text to
 * EncryptString. Decrypt runs DecryptString and then deserializes. Both string methods use AES
 * with a key taken from the UTF-8 bytes of the key string. The encrypted form is the random IV
 * followed by the ciphertext, all Base64-encoded. Any failure inside the string methods returns an
 * empty string instead of throwing.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Worker.Services.Encrypt
{
    public class EncryptService : IEncryptService
    {
        public string Encrypt<T>(T item)
        {
            var s = JsonConvert.SerializeObject(item);

            return EncryptString(s, Shared.SharedConfig.EncryptionKey);
        }

        public T Decrypt<T>(string encryptedText) where T : class, new()
        {
            var descrypted = DecryptString(encryptedText, Shared.SharedConfig.EncryptionKey);

            return JsonConvert.DeserializeObject<T>(descrypted);
        }

        /// <summary>
        /// Null or empty text is returned unchanged. The UTF-8 key must come to 16, 24 or 32 bytes
        /// for AES, or creating the encryptor throws and the method returns an empty string.
        /// </summary>
        public string EncryptString(string text, string keyString)
        {
            // Se a string estiver vazia ou nula, retorna como está
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            try
            {
                // Converte a chave para bytes
                byte[] key = Encoding.UTF8.GetBytes(keyString);

                // Aes.Create defaults to CBC mode with PKCS7 padding and generates a fresh random
                // IV. Each call therefore yields different output for the same text.
                using (var aesAlg = Aes.Create())
                {
                    // Cria o encriptador
                    using (var encryptor = aesAlg.CreateEncryptor(key, aesAlg.IV))
                    {
                        using (var msEncrypt = new MemoryStream())
                        {
                            using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                            {
                                using (var swEncrypt = new StreamWriter(csEncrypt))
                                {
                                    swEncrypt.Write(text);
                                }
                            }

                            // Combina o IV com o texto criptografado
                            var iv = aesAlg.IV;
                            // The StreamWriter and CryptoStream are disposed before this point,
                            // which flushes the final padded block. Reading the buffer inside
                            // those using blocks would lose it.
                            var encrypted = msEncrypt.ToArray();
                            // Example: 5 characters of text pad to one 16-byte block. With the
                            // 16-byte IV in front that makes 32 bytes, which encode to 44 Base64
                            // characters.
                            var result = new byte[iv.Length + encrypted.Length];

                            Buffer.BlockCopy(iv, 0, result, 0, iv.Length);
                            Buffer.BlockCopy(encrypted, 0, result, iv.Length, encrypted.Length);

                            // Converte para Base64 para garantir que possa ser armazenado como string
                            return Convert.ToBase64String(result);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Expects the layout EncryptString produces: 16 IV bytes, then the ciphertext. Null or
        /// empty input is returned unchanged.
        /// </summary>
        public string DecryptString(string cipherText, string keyString)
        {
            // Se a string estiver vazia ou nula, retorna como está
            if (string.IsNullOrEmpty(cipherText))
            {
                return cipherText;
            }

            try
            {
                // Turns spaces back into '+', the Base64 character that URL form decoding turns
                // into a space.
                cipherText = cipherText.Replace(" ", "+");

                // Converte a string Base64 de volta para bytes
                byte[] cipherBytes = Convert.FromBase64String(cipherText);

                // Extrai o IV (16 bytes) e o texto criptografado
                byte[] iv = new byte[16];
                // Input under 16 bytes makes this length negative, which throws and ends in the
                // empty-string return.
                byte[] encryptedBytes = new byte[cipherBytes.Length - iv.Length];

                Buffer.BlockCopy(cipherBytes, 0, iv, 0, iv.Length);
                Buffer.BlockCopy(cipherBytes, iv.Length, encryptedBytes, 0, cipherBytes.Length - iv.Length);

                // Converte a chave para bytes
                byte[] key = Encoding.UTF8.GetBytes(keyString);

                using (var aesAlg = Aes.Create())
                {
                    // Cria o descriptador
                    using (var decryptor = aesAlg.CreateDecryptor(key, iv))
                    {
                        using (var msDecrypt = new MemoryStream(encryptedBytes))
                        {
                            using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                            {
                                using (var srDecrypt = new StreamReader(csDecrypt))
                                {
                                    // A wrong key or damaged data usually fails the padding check
                                    // here and also ends in the empty-string return.
                                    return srDecrypt.ReadToEnd();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }
    }
}
