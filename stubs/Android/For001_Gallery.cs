// Stand-in for the Android photo picker and picked files of MAUI Essentials (MediaPicker, FileResult:
// the net10.0 Essentials has no picker, and its FileResult cannot open a file). Picking a photo opens
// the phone's gallery, where the user taps one of its photos (or backs out); the picked file opens
// for reading as Android's does. The app's code (namespace Melsavia.App.TB and below) names
// MediaPicker and FileResult; these classes, in the app's namespace, answer it as Android does (as
// For008_Permissions does for Permissions). The user's choice is set by a test or the launcher (Choose).
using Microsoft.Maui.Media;

namespace Melsavia.App.TB
{
	public static partial class MediaPicker
	{
		static readonly Queue<string> choices = new Queue<string> ();

		/// <summary>The photo (a file on the phone) that the user will tap the next time the gallery opens.</summary>
		public static void Choose (string photoPath)
		{
			lock (choices)
				choices.Enqueue (photoPath);
		}

		/// <summary>The user's tap in the gallery: the chosen photo, or null when the user backs out.</summary>
		public static Task<FileResult> PickPhotoAsync (MediaPickerOptions options = null)
		{
			lock (choices)
				return Task.FromResult (choices.Count == 0 ? null : new FileResult (choices.Dequeue ()));
		}
	}

	/// <summary>A file picked on the phone; it opens for reading.</summary>
	public partial class FileResult : Microsoft.Maui.Storage.FileResult
	{
		public FileResult (string fullPath) : base (fullPath) { }

		public new Task<Stream> OpenReadAsync () => Task.FromResult<Stream> (File.OpenRead (FullPath));
	}
}
