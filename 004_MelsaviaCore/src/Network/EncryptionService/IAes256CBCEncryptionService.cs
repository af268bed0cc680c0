using System.Threading.Tasks;

namespace Melsavia.Core.Network.EncryptionService
{
    /// <summary>
    /// Encryption and decryption both take the initial vector as a string, so the same vector
    /// produced by GenerateInitialVector has to travel with the ciphertext.
    /// </summary>
    public interface IAes256CBCEncryptionService
    {
        /// <summary>
        /// Generates the initial vector.
        /// </summary>
        /// <returns>The iv.</returns>
        string GenerateInitialVector();

        /// <summary>
        /// Encrypts the text.
        /// </summary>
        /// <returns>The text.</returns>
        /// <param name="text">Text.</param>
        /// <param name="initialVector">Initial vector.</param>
        Task<string> EncryptTextAsync(string text, string initialVector);

        /// <summary>
        /// Decrypts the text.
        /// </summary>
        /// <returns>The text.</returns>
        /// <param name="text">Text.</param>
        /// <param name="initialVector">Initial vector.</param>
        Task<string> DecryptTextAsync(string text, string initialVector);
    }
}
