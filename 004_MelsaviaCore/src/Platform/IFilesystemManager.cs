/*
 * Contract for file access under two roots, local and temporary, each with write, append and read
 * calls for bytes and UTF-8 text that return an Error; reads hand their data back through out
 * parameters. Path helpers, a copy, a remove and an asset unzip complete it.
 */
using System;
using System.Collections.Generic;

namespace Melsavia.Core.Platform
{
    public interface IFilesystemManager
    {
        void Initialize();

        string LocalFilePath(string name);
        string TemporaryDirectoryPath { get; }
        string TemporaryFilePath(string name);

        Error WriteBinaryLocalFile(String name, List<byte> data);
        Error AppendBinaryLocalFile(String name, List<byte> data);
        Error ReadBinaryLocalFile(String name, out List<byte> data);

        Error WriteBinaryTemporaryFile(String name, List<byte> data);
        Error AppendBinaryTemporaryFile(String name, List<byte> data);
        Error ReadBinaryTemporaryFile(String name, out List<byte> data);

        Error WriteUTF8LocalFile(String name, String text);
        Error AppendUTF8LocalFile(String name, String text);
        Error ReadUTF8LocalFile(String name, out String text);

        Error WriteUTF8TemporaryFile(String name, String text);
        Error ReadUTF8TemporaryFile(String name, out String text);
        Error AppendUTF8TemporaryFile(String name, String text);

        /// <summary>
        /// Copy and remove report their result as a bool, not an Error.
        /// </summary>
        bool CopyFileInto(string srcPath, string dstPath);
        bool RemoveFile(string srcPath);

        string UnZipAssets(string assetName, string destPath);
    }
}
