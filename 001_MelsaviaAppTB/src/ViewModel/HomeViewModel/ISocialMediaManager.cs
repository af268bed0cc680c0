/*
 * Async link actions: one fixed blog target, and any URI opened in-app.
 */
using Mopups.Services;

namespace Melsavia.App.TB.ViewModel.HomeViewModel;

public interface ISocialMediaManager
{
    Task SelriMexBlogClicked();
    Task OpenBrowserInApp(string uri);
}
