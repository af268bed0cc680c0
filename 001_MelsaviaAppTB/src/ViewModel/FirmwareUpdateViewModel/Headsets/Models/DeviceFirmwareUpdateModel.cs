/*
 * Holds one row of firmware update progress for a device: its type, display name, progress text,
 * animation flag and disabled flag. The three mutable display properties raise a property change
 * only when the value actually changes, so bound views refresh without repeated notifications.
 */
using Microsoft.Maui.Controls;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Models;

public class DeviceFirmwareUpdateModel : BindableObject
{
    public DEVICE_TYPE DeviceType { get; set; }
    public string Name { get; set; }
    private string _updateProgress;
    public string UpdateProgress
    {
        get => _updateProgress;
        set
        {
            // An equal value returns early, so assigning the same progress text twice raises no
            // change notification.
            if (value == _updateProgress)
            {
                return;
            }

            _updateProgress = value;
            OnPropertyChanged();
        }
    }
    
    private bool _isAnimationRunning;
    public bool IsAnimationRunning
    {
        get => _isAnimationRunning;
        set
        {
            if (value == _isAnimationRunning)
            {
                return;
            }

            _isAnimationRunning = value;
            OnPropertyChanged();
        }
    }
    
    private bool _isDisable;
    public bool IsDisable
    {
        get => _isDisable;
        set
        {
            if (value == _isDisable)
            {
                return;
            }

            _isDisable = value;
            OnPropertyChanged();
        }
    }
    
    public DeviceFirmwareUpdateModel()
    {
    }
}
