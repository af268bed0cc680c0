/*
 * Encrypts or decrypts a named file in a directory, with an optional tool directory.
 */
namespace Melsavia.Core.Services.DecryptVTBHex;

public interface IEncryptVTBHexService
{
    bool DecryptFile(string fileName, string directoryPath, string directoryTool = null);

    bool EncryptFile(string fileName, string directoryPath, string directoryTool = null);
}
