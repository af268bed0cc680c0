/*
 * Resolves file names against the app-data and cache folders that Initialize stores, then sends
 * every read, write and append through three private helpers. The Error-returning members give
 * null on success and an Error with code IO on failure. Copy, remove and unzip instead log the
 * exception and answer with a bool or an empty string. Initialize has to run before any path
 * member, because every path is built from the two roots it sets.
 */
using System.IO.Compression;
using System.Text;
using Melsavia.Core;
using Melsavia.Core.Platform;
using Microsoft.Maui.Storage;

namespace Melsavia.Platform.Android.Platform;

/// <summary>
/// Local files live in the app's data folder and temporary files in its cache folder, both as
/// the platform reports them through MAUI Essentials' FileSystem. A null Error means success.
/// </summary>
public class FilesystemManager : IFilesystemManager
{
    private const string DOMAIN = "FilesystemManager";

    private string _localDirectoryPath;

    public string TemporaryDirectoryPath { get; private set; }

    public void Initialize()
    {
        _localDirectoryPath = FileSystem.AppDataDirectory;
        TemporaryDirectoryPath = FileSystem.CacheDirectory;
        // CreateDirectory does nothing for a folder that already exists, so calling Initialize
        // again is harmless, and both roots exist before the first write.
        Directory.CreateDirectory(_localDirectoryPath);
        Directory.CreateDirectory(TemporaryDirectoryPath);
    }

    /// <summary>
    /// A rooted name is kept as it is, so callers may pass either a name or a full path.
    /// </summary>
    public string LocalFilePath(string name) => Path.Combine(_localDirectoryPath, name);

    public string TemporaryFilePath(string name) => Path.Combine(TemporaryDirectoryPath, name);

    /// <summary>
    /// The Write pair replaces the whole file. The Append pair adds bytes at the end and creates
    /// the file when it is missing. The list is copied to an array first because FileStream writes
    /// arrays.
    /// </summary>
    public Error WriteBinaryLocalFile(string name, List<byte> data) => Write(LocalFilePath(name), data.ToArray(), false);
    public Error AppendBinaryLocalFile(string name, List<byte> data) => Write(LocalFilePath(name), data.ToArray(), true);
    public Error ReadBinaryLocalFile(string name, out List<byte> data) => ReadBinary(LocalFilePath(name), out data);

    public Error WriteBinaryTemporaryFile(string name, List<byte> data) => Write(TemporaryFilePath(name), data.ToArray(), false);
    public Error AppendBinaryTemporaryFile(string name, List<byte> data) => Write(TemporaryFilePath(name), data.ToArray(), true);
    public Error ReadBinaryTemporaryFile(string name, out List<byte> data) => ReadBinary(TemporaryFilePath(name), out data);

    /// <summary>
    /// A null text becomes zero bytes, so Write leaves an empty file and Append adds nothing.
    /// </summary>
    public Error WriteUTF8LocalFile(string name, string text) => Write(LocalFilePath(name), Encoding.UTF8.GetBytes(text ?? ""), false);
    public Error AppendUTF8LocalFile(string name, string text) => Write(LocalFilePath(name), Encoding.UTF8.GetBytes(text ?? ""), true);
    public Error ReadUTF8LocalFile(string name, out string text) => ReadText(LocalFilePath(name), out text);

    public Error WriteUTF8TemporaryFile(string name, string text) => Write(TemporaryFilePath(name), Encoding.UTF8.GetBytes(text ?? ""), false);
    public Error ReadUTF8TemporaryFile(string name, out string text) => ReadText(TemporaryFilePath(name), out text);
    public Error AppendUTF8TemporaryFile(string name, string text) => Write(TemporaryFilePath(name), Encoding.UTF8.GetBytes(text ?? ""), true);

    /// <summary>
    /// Overwrites the destination.
    /// </summary>
    public bool CopyFileInto(string srcPath, string dstPath)
    {
        try
        {
            // Both paths go through LocalFilePath, so a full path from TemporaryFilePath can also
            // be copied into the data folder.
            File.Copy(LocalFilePath(srcPath), LocalFilePath(dstPath), true);
            return true;
        }
        catch (Exception exception)
        {
            Logger.W($"Copy {srcPath} into {dstPath} failed: {exception.Message}");
            return false;
        }
    }

    /// <summary>
    /// False when there is no such file.
    /// </summary>
    public bool RemoveFile(string srcPath)
    {
        string path = LocalFilePath(srcPath);
        // File.Delete does not throw for a missing file, so without this check a missing file
        // would report true; here it reports false and writes no log line.
        if (!File.Exists(path))
        {
            return false;
        }

        try
        {
            File.Delete(path);
            return true;
        }
        catch (Exception exception)
        {
            Logger.W($"Remove {srcPath} failed: {exception.Message}");
            return false;
        }
    }

    /// <summary>
    /// Extracts the zip into destPath and returns destPath, or an empty string when it can't.
    /// </summary>
    public string UnZipAssets(string assetName, string destPath)
    {
        try
        {
            // destPath is used as given, not joined to the data folder; the true argument
            // overwrites files already there.
            ZipFile.ExtractToDirectory(LocalFilePath(assetName), destPath, true);
            return destPath;
        }
        catch (Exception exception)
        {
            Logger.E($"Unzip {assetName} into {destPath} failed: {exception.Message}");
            return string.Empty;
        }
    }

    private static Error Write(string path, byte[] bytes, bool append)
    {
        try
        {
            // Makes the parent folders, so a name such as logs/today.txt can be written before its
            // folder exists.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // FileShare.Read lets others read the file while it is being written.
            using (var stream = new FileStream(path, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            return null;
        }
        catch (Exception exception)
        {
            return new Error(DOMAIN, Error.CODE.IO, $"Writing {path} failed.", exception);
        }
    }

    private static Error ReadBinary(string path, out List<byte> data)
    {
        data = null;
        // A missing file yields an Error with no inner exception, which tells it apart from a read
        // that threw.
        if (!File.Exists(path))
        {
            return new Error(DOMAIN, Error.CODE.IO, $"{path} does not exist.");
        }

        try
        {
            data = new List<byte>(File.ReadAllBytes(path));
            return null;
        }
        catch (Exception exception)
        {
            return new Error(DOMAIN, Error.CODE.IO, $"Reading {path} failed.", exception);
        }
    }

    private static Error ReadText(string path, out string text)
    {
        text = null;
        Error error = ReadBinary(path, out List<byte> data);
        if (error == null)
        {
            text = Encoding.UTF8.GetString(data.ToArray());
        }
        return error;
    }
}
