/*
 * Chooses between XBOX and PC button remapping for SPTHX products. IsTXXBOXMode decides the mode:
 * XBOX when TransmitterMode is TRANSMITTER or no transmitter is paired. GetButtonRemapping and
 * SetRemappableButtonFunction use that mode to pick a slot. SetPresetModeList adds or removes the
 * XBOX_MODE option on the main thread. Transmitter position events update TransmitterMode first
 * and then refresh PresetMode and the list.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;

public class BaseModeSPTHXViewModel : BaseModeSPTHViewModel
{
	#region Properties

	private BaseSPTHXRXProduct SPTHXProduct { get; set; }

	/// <summary>
	/// Cached from the product in OnAppearing and on position events.
	/// </summary>
	protected TX_POSITION TransmitterMode { get; set; }

	public BaseModeSPTHXViewModel()
		: base()
	{
	}

	public override void OnAppearing()
	{
		// With no product, base.OnAppearing is skipped too.
		if(SPTHXProduct == null)
		{
			return;
		}

		this.TransmitterMode = GetTXPosition();
		// Only TX_PAIRED.TRUE counts as connected.
		this.IsTransmitterConnected = this.SPTHXProduct.TXPaired == TX_PAIRED.TRUE;

		base.OnAppearing();
	}

	public override void OnDisappearing()
	{
		base.OnDisappearing();
	}
	#endregion Properties

	public override async Task Start(Product product)
	{
		if (product is BaseSPTHXRXProduct)
		{
			this.SPTHXProduct = product as BaseSPTHXRXProduct;
		}

		await base.Start(product);
	}

	protected override REMAPPABLE_BUTTON_FUNCTION GetButtonRemapping()
	{
		if (this.SPTHXProduct == null)
		{
			return REMAPPABLE_BUTTON_FUNCTION.NONE;
		}

		if (IsTXXBOXMode() == true)
		{
			return this.SPTHXProduct.XBOXModeButtonRemapping;
		}

		return this.SPTHXProduct.PCModeButtonRemapping;
	}

	protected virtual bool IsTXXBOXMode()
	{
		// Example: position not TRANSMITTER but nothing paired gives true, so the XBOX slot is
		// used.
		return this.TransmitterMode == TX_POSITION.TRANSMITTER || this.IsTransmitterConnected == false;
	}

	protected virtual TX_POSITION GetTXPosition()
	{
		// Dereferences SPTHXProduct, so callers need a product set.
		return this.SPTHXProduct.TXPosition;
	}

	#region Override Methods
	public override void SetPresetModeList()
	{
		if (this.SPTHXProduct == null)
		{
			return;
		}

		MainThread.BeginInvokeOnMainThread(() =>
		{
			// Functions are loaded only while the list is empty.
			if (this.PresetModeList.Count == 0)
			{
				this.AddRemappableButtonFunction(this.SPTHXProduct.AllRemappableButtonFunctions);
			}

			if (this.IsTXXBOXMode() == true)
			{
				var option = this.PresetModeList.FirstOrDefault(p => p.Type == REMAPPABLE_BUTTON_FUNCTION.XBOX_MODE);
				// Added unselected, and only when missing, so it is never duplicated.
				if (option == null)
				{
					option = this.CreateOption(REMAPPABLE_BUTTON_FUNCTION.XBOX_MODE);
					option.IsSelected = false;
					this.PresetModeList.Add(option);
				}
			}
			else
			{
				var option = this.PresetModeList.FirstOrDefault(p => p.Type == REMAPPABLE_BUTTON_FUNCTION.XBOX_MODE);
				if (option != null)
				{
					// PropertyChanged is raised for the list on removal only.
					this.PresetModeList.Remove(option);
					OnPropertyChanged(nameof(PresetModeList));
				}
			}

			// Runs after the list edits, so an XBOX_MODE selection finds its option.
			this.SelectRemappableButtonFunction(this.PresetMode);
		});
	}
	protected override void SetRemappableButtonFunction(REMAPPABLE_BUTTON_FUNCTION function)
	{
		if (this.SPTHXProduct == null)
		{
			return;
		}

		if (this.IsTXXBOXMode() == true)
		{
			this.SPTHXProduct.XBOXModeButtonRemapping = function;
		}
		else
		{
			this.SPTHXProduct.PCModeButtonRemapping = function;
		}
	}

	protected override void AddEventHandlers()
	{
		base.AddEventHandlers();
		this.SPTHXProduct.TXPositionChanged += this.OnTXPositionChanged;
	}

	protected override void RemoveEventHandlers()
	{
		base.RemoveEventHandlers();
		this.SPTHXProduct.TXPositionChanged -= this.OnTXPositionChanged;
	}

	protected override void OnTXModelChanged(object sender, TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
	{
		// Events carrying a TX other than NONE are ignored. For NONE, the position handler is
		// reused with the product's current position to resync.
		if (e.Data2 == TX_ENUM.NONE)
		{
			base.OnTXModelChanged(sender, e);
			this.OnTXPositionChanged(sender, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(this.GetTXPosition(), e.Data2));
		}
	}

	protected void OnTXPositionChanged(object obj, TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
	{
		// Requires Data to have a value. It is set before GetButtonRemapping, which reads it
		// through IsTXXBOXMode.
		this.TransmitterMode = e.Data.Value;
		PresetMode = GetButtonRemapping();
		SetPresetModeList();
	}

    #endregion Override Methods
}
