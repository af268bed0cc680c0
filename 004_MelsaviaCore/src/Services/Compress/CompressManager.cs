/*
 * Packs a list of image files plus a freshly written text file into one zip in local storage,
 * finds files beside this assembly, and loads local files as byte arrays. Each method that needs
 * storage resolves IFilesystemManager lazily from the running MAUI application's services and, on
 * its success path, clears the field again, so the next call resolves it anew. CompressFiles
 * writes the text first through SaveText, then replaces any old zip and adds every image followed
 * by the text file. Failures are logged and returned as false or null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Platform;

namespace Melsavia.Core.Services.Compress
{
    public class CompressManager : ICompress
    {
        private IFilesystemManager _filesystemManager;
        
        public bool CompressFiles(CompressObject compressObject)
        {
            try
            {
                if (compressObject == null)
                {
                    return false;
                }
            
                // Needs Application.Current with a live handler; a missing service fails the next
                // line, which the catch turns into false.
                _filesystemManager ??= Application.Current.Handler.MauiContext.Services.GetService<IFilesystemManager>();
                var zipPath = _filesystemManager.LocalFilePath(compressObject.ZipName);
                // SaveText clears the shared field when it finishes, so the zip path must be read
                // before this call. If SaveText returns null, adding the text entry below throws
                // and the method returns false.
                var textpath = SaveText(compressObject.TextInfo, compressObject.TextFileName);
                // An existing zip of the same name is deleted so the archive starts empty.
                if (File.Exists(zipPath))
                {
                    File.Delete(zipPath);
                }
                using(ZipArchive archive = ZipFile.Open(zipPath, ZipArchiveMode.Create)) 
                {
                    // A null ImagesPath or a missing image file throws here and the method returns
                    // false; each entry is stored under its bare file name.
                    foreach (var file in compressObject.ImagesPath)
                    {
                        archive.CreateEntryFromFile(file, Path.GetFileName(file), CompressionLevel.Optimal);
                    }
                    archive.CreateEntryFromFile(textpath, Path.GetFileName(textpath), CompressionLevel.Optimal);
                }

                _filesystemManager = null;
                // Success means the zip exists once the archive has been disposed.
                return File.Exists(zipPath);
            }
            catch (Exception e)
            {
                Logger.E("CompressFile: " + e);
                    return false;
            }
        }

        public byte[] ExtractFile(string fileName)
        {

            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }

            var assembly = typeof(CompressManager).GetTypeInfo().Assembly;
            // Builds the path by swapping the module's file name in the assembly location for
            // fileName, so it finds files in the assembly's folder; null if the name is empty or
            // the file is absent.
            var resourcePath = assembly.Location.Replace(assembly.ManifestModule.Name, fileName);

            if (File.Exists(resourcePath))
            {
                return File.ReadAllBytes(resourcePath);
            }
            
            return null;
        }

        public byte[] ConvertFileToByteArray(string fileName)
        {
		    _filesystemManager ??= Application.Current.Handler.MauiContext.Services.GetService<IFilesystemManager>();
            // A non-null return value means failure; the bytes come back through the out list.
            var error = _filesystemManager.ReadBinaryLocalFile(fileName, out List<byte> fileByte);
            if (error != null)
            {
                Logger.E("ConvertDataToStream: " + error);
                return null;
            }

            if (fileByte == null)
            {
                return null;
            }

            _filesystemManager = null;
            return fileByte.ToArray();
        }

        /// <summary>
        /// Writes the text to a local file of the given name, replacing any older one, and returns
        /// its full path, or null if the write fails or leaves no file.
        /// </summary>
        private string SaveText(string text, string fileName)
        {
            try
            {
                _filesystemManager ??= Application.Current.Handler.MauiContext.Services.GetService<IFilesystemManager>();
                var logPath = _filesystemManager.LocalFilePath(fileName);
                if (File.Exists(logPath))
                {
                    File.Delete(logPath);
                }
                File.WriteAllText(logPath, text);

                _filesystemManager = null;
                
                if(File.Exists(logPath))
                {
                    return logPath;
                }
                return null;
            }
            catch (Exception e)
            {
                Logger.E("SaveText: " + e);
                return null;
            }
        }
    }

    /// <summary>
    /// Input for CompressFiles: ZipName and TextFileName are resolved in local storage, while
    /// ImagesPath holds full paths.
    /// </summary>
    public class CompressObject
    {
        public string ZipName{ get; set; }
        public string TextInfo{ get; set; }
        public string TextFileName{ get; set; }
        public List<string> ImagesPath{ get; set; }
    }
}
