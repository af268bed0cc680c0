// Stands in for the ACP service's payload encryption: AES-256-CBC with the environment's key, the
// initial vector given by the client in the "accept-iv" header, base64 text on the wire.
using System.Security.Cryptography;
using System.Text;

namespace Melsavia.Server
{
    public static class AesCodec
    {
        public static string Decrypt(string base64, string key, string iv)
        {
            using var aes = Create(key, iv);
            var cipher = Convert.FromBase64String(base64.Trim().Trim('"'));
            var plain = aes.DecryptCbc(cipher, aes.IV);
            return Encoding.UTF8.GetString(plain);
        }

        public static string Encrypt(string text, string key, string iv)
        {
            using var aes = Create(key, iv);
            var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
            return Convert.ToBase64String(cipher);
        }

        private static Aes Create(string key, string iv)
        {
            var keyBytes = Encoding.UTF8.GetBytes(key ?? "");
            var ivBytes = Encoding.UTF8.GetBytes(iv ?? "");
            if (keyBytes.Length != 32)
            {
                throw new CryptographicException("The environment's AES key is not 32 bytes.");
            }
            if (ivBytes.Length != 16)
            {
                throw new CryptographicException("The initial vector is not 16 bytes.");
            }
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Key = keyBytes;
            aes.IV = ivBytes;
            return aes;
        }
    }
}
