namespace Melsavia.App.TB.Services.PhotoPicker
{
    /// <summary>
    /// The caller creates the completion source and must handle a null stream result.
    /// </summary>
    public interface IPhotoPicker
    {
        /// <summary>
        /// Starts the process to obtain an stream with
        /// the bytes of the selected image from local storage, it
        /// can return a null tasks depending of the user actions
        /// </summary>
        /// <param name="taskCompletionSource">Task that waits until
        /// the user selects an image to start the processing</param>
        Task<Stream> GetImageStreamAsync(TaskCompletionSource<Stream> taskCompletionSource);
    }
}
