/*
 * Contract to compress files and read a file's contents back as bytes.
 */
namespace Melsavia.Core.Services.Compress;


public interface ICompress
{
    bool CompressFiles(CompressObject data);

    byte[] ExtractFile(string filePath);

    byte[] ConvertFileToByteArray(string filePath);
}
