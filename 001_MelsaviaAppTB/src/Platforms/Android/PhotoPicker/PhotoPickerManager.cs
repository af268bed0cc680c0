/*
 * Opens the system chooser to pick an image through ACTION_GET_CONTENT and returns the task of a
 * TaskCompletionSource supplied by the caller. The request is started under PICKERIMAGE_ID so that
 * the activity result for this pick can be matched and used to complete that source.
 */
using Android.Content;
using Android.Runtime;
using Melsavia.App.TB.Services.PhotoPicker;

namespace Melsavia.App.TB.Platforms.Android.PhotoPicker;

public class PhotoPickerManager : IPhotoPicker
{
    public const int PICKERIMAGE_ID = 666;

    public virtual Task<Stream> GetImageStreamAsync(TaskCompletionSource<Stream> taskCompletionSource)
    {
        var imageIntent = new Intent();
        imageIntent.SetType(_imageRegex);
        imageIntent.SetAction(Intent.ActionGetContent);

        var currentActivity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
        // Throws before any picker opens when no activity is current.
        if (currentActivity == null)
            throw new Exception("Current Activity is null. Cannot open image picker.");

        currentActivity.StartActivityForResult(
            Intent.CreateChooser(imageIntent, _pickerText),
            PICKERIMAGE_ID
        );

        // The returned task comes from the source passed in, so completing the
        // caller's source completes the returned task.
        taskCompletionSource ??= new TaskCompletionSource<Stream>();

        return taskCompletionSource.Task;
    }

    /// <summary>
    /// MIME type filter for the intent, matching any image type.
    /// </summary>
    private string _imageRegex = "image/*";
    private string _pickerText = "Select Picture";

        
}
