using System.Linq;
using System.Security.Cryptography;

namespace CopyCleaner
{
    /// <summary>
    /// AES encryption of settings files. The key is derived from the given string and a random
    /// salt; the salt and the IV are kept in front of the encrypted data.
    /// </summary>
    public static class Crypto
    {
        private const int SaltSize = 16;
        private const int IvSize = 16;

        public static byte[] Encrypt(byte[] data, string key)
        {
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            using (Aes aes = CreateAes(key, salt))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                return salt.Concat(aes.IV).Concat(encryptor.TransformFinalBlock(data, 0, data.Length)).ToArray();
            }
        }

        public static byte[] Decrypt(byte[] data, string key)
        {
            using (Aes aes = CreateAes(key, data.Take(SaltSize).ToArray()))
            {
                aes.IV = data.Skip(SaltSize).Take(IvSize).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    return decryptor.TransformFinalBlock(data, SaltSize + IvSize, data.Length - SaltSize - IvSize);
                }
            }
        }

        private static Aes CreateAes(string key, byte[] salt)
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes derived = new Rfc2898DeriveBytes(key, salt, 10000))
            {
                aes.Key = derived.GetBytes(32);
            }
            return aes;
        }
    }
}
