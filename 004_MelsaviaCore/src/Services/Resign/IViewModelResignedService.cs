/*
 * Handles a product's view model resigning, with an optional firmware priority and release notes,
 * and navigates to the pairing or firmware screens.
 */
using Melsavia.Core.Products;

namespace Melsavia.Core.Services.Resign;

public interface IViewModelResignedService
{
    public void OnViewModelResigned(Product product, FW_RELEASE_PRIORITY? softwarePriority = null, ReleaseNotes softwareReleaseNotes = null);

    public Task NavigateToPairingGuide();

    public void NavigateToFirmwareUpdate(Product product);
}
