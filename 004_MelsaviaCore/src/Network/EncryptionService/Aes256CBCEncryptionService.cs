/*
 * Encrypts and decrypts text with AES in CBC mode, exchanging ciphertext as Base64 and taking the
 * initial vector as a 16-character string. One lazily created, thread-safe instance serves the
 * whole app. The key is chosen on every call from the global run mode, so text must be decrypted
 * under the same run mode and vector it was encrypted with.
 */
using System.Security.Cryptography;
using System.Text;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.EncryptionService
{
    public class Aes256CBCEncryptionService : IAes256CBCEncryptionService
    {
        private static readonly Lazy<Aes256CBCEncryptionService> lazy = new Lazy<Aes256CBCEncryptionService>(() => new Aes256CBCEncryptionService(), LazyThreadSafetyMode.ExecutionAndPublication);
        public static Aes256CBCEncryptionService Instance { get { return lazy.Value; } }
        private Aes256CBCEncryptionService()
        {
        }

        public string GenerateInitialVector()
        {
			using Aes aes = CreateDefaultAes();
			// Aes.Create supplies a random 16-byte vector, whose Base64 form has 24 characters.
			// Keeping the first 16 gives ASCII text that UTF-8 encodes back to the 16 bytes CBC
			// needs.
			return Convert.ToBase64String(aes.IV)[..16];
		}

		public async Task<string> EncryptTextAsync(string text, string initialVector)
        {
			using Aes aes = CreateDefaultAes();

			byte[] Key = GetSecretKeyBytes();
			// The vector string must encode to exactly 16 bytes, the AES block size, or the
			// encryptor cannot be created.
			byte[] IV = Encoding.UTF8.GetBytes(initialVector);
			byte[] plainText = Encoding.UTF8.GetBytes(text);

			using ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV);

			using MemoryStream memoryStream = new MemoryStream();
			using CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
			// Write all data to the stream.
			await cryptoStream.WriteAsync(plainText.AsMemory(0, plainText.Length));
			// Flushing the final block writes the padding; without it the last partial block would
			// be missing from the output. For example, 5 bytes of text become 16 bytes of
			// ciphertext and a 24-character Base64 string.
			await cryptoStream.FlushFinalBlockAsync();

			var byteArray = memoryStream.ToArray();

			memoryStream.Close();
			cryptoStream.Close();
			aes.Clear();

			return Convert.ToBase64String(byteArray);
		}

		public async Task<string> DecryptTextAsync(string text, string initialVector)
		{
			using Aes aes = CreateDefaultAes();
			// Set up the decryptor object.
			byte[] Key = GetSecretKeyBytes();
			byte[] IV = Encoding.UTF8.GetBytes(initialVector);
			byte[] encryptedResponseBytes = Convert.FromBase64String(text);
			// The ciphertext length is enough room, because padding always makes the plaintext
			// shorter than the ciphertext.
			byte[] decryptedResponseBytes = new byte[encryptedResponseBytes.Length];

			using ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV);

			using MemoryStream memoryStream = new MemoryStream(encryptedResponseBytes);
			using CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
			// Read the data out of the decrypting stream
			// into a byte array.
			int numberOfBytesRead;
			int offset = 0;
			// ReadAsync may return fewer bytes than asked, so reading repeats until it returns 0.
			// Offset ends as the real plaintext length, for example 5 for the 16-byte ciphertext
			// above.
			do
			{
				numberOfBytesRead = await cryptoStream.ReadAsync(decryptedResponseBytes.AsMemory(offset, encryptedResponseBytes.Length - offset));
				offset += numberOfBytesRead;
			}
			while (numberOfBytesRead != 0);


			memoryStream.Close();
			cryptoStream.Close();
			aes.Clear();

			// Convert the byte array back into a string.
			return Encoding.UTF8.GetString(decryptedResponseBytes, 0, offset);
		}

        /// <summary>
        /// Only CBC mode is set; padding stays at the Aes default, PKCS7. The instance's own random
        /// key goes unused because callers pass their own key.
        /// </summary>
        private static Aes CreateDefaultAes()
        {
			Aes aes = Aes.Create();
			aes.Mode = CipherMode.CBC;
			return aes;
		}

        /// <summary>
        /// Maps the current global run mode to that mode's key bytes, read afresh on each call.
        /// </summary>
        private static byte[] GetSecretKeyBytes()
        {
            return GlobalState.Instance.RunMode switch
            {
                RUN_MODE.DEVELOPMENT => Encoding.UTF8.GetBytes("DEVELOPMENT_AES_KEY_PLACEHOLDER_"),
                RUN_MODE.STAGING => Encoding.UTF8.GetBytes("STAGING_AES_KEY_PLACEHOLDER_____"),
                RUN_MODE.PRODUCTION => Encoding.UTF8.GetBytes("PRODUCTION_AES_KEY_PLACEHOLDER__"),
                _ => [],
            };
        }
    }
}
