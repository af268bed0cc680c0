using System.IO.Compression;

namespace Melsavia.Core.Products.Workflows.Tasks.Update
{
	/// <summary>
    /// An abstraction for a workflow task that parses a zip file into a dictionary of key-values representing various file buffers.  To be extended with required filenames
	/// and key construction logic for your use-case.
	/// </summary>
	public abstract class ParseZipTask : WorkflowTask
	{
		/// <summary>
		/// Gets a byte-buffer from an archive within a zip.
		/// </summary>
		/// <param name="archiveEntry"></param>
		/// <returns></returns>
		protected byte[] ByteArrayFromArchiveEntry(ZipArchiveEntry archiveEntry)
		{
			using Stream entryStream = archiveEntry.Open();
			using MemoryStream memoryStream = new MemoryStream();
			// The whole entry is read into memory, so large entries cost their full size.
			entryStream.CopyTo(memoryStream);
			return memoryStream.ToArray();
		}
	}
}
