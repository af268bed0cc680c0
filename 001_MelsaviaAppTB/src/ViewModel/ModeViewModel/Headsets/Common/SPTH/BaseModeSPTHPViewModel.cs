/*
 * Gives SPTHP products a separate PS-mode button remapping. When the transmitter model is RPS it
 * reads and writes PSModeButtonRemapping. For other models it reads through the base and writes
 * PCModeButtonRemapping. It also listens for PS-mode remapping changes and refreshes the shown
 * preset selection and list. The event-handler overrides use SPTHPProduct without a null check, so
 * Start must already have received a BaseSPTHPRXProduct.
 */
using System;
using System.Threading.Tasks;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;

public class BaseModeSPTHPViewModel : BaseModeSPTHViewModel
{
	#region Properties

	/// <summary>
	/// Null unless Start was given a BaseSPTHPRXProduct; the remapping methods then fall back to
	/// NONE or do nothing.
	/// </summary>
	private BaseSPTHPRXProduct SPTHPProduct { get; set; }

	public BaseModeSPTHPViewModel()
		: base()
	{
	}

	#endregion Properties

	public override async Task Start(Product product)
	{
		if (product is BaseSPTHPRXProduct)
		{
			// Set before base.Start is awaited.
			this.SPTHPProduct = product as BaseSPTHPRXProduct;
		}

		await base.Start(product);
	}

	protected override REMAPPABLE_BUTTON_FUNCTION GetButtonRemapping()
	{
		if (this.SPTHPProduct == null)
		{
			return REMAPPABLE_BUTTON_FUNCTION.NONE;
		}

		if (this.TXModel == TX_MODEL.RPS)
		{
			return this.SPTHPProduct.PSModeButtonRemapping;
		}

		return base.GetButtonRemapping();
	}

	protected override void SetRemappableButtonFunction(REMAPPABLE_BUTTON_FUNCTION function)
	{
		if (this.SPTHPProduct == null)
		{
			return;
		}

		// Any model other than RPS writes the PC slot.
		if (this.TXModel == TX_MODEL.RPS)
		{
			this.SPTHPProduct.PSModeButtonRemapping = function;
		}
		else
		{
			this.SPTHPProduct.PCModeButtonRemapping = function;
		}
	}

	protected override void AddEventHandlers()
	{
		base.AddEventHandlers();
		this.SPTHPProduct.PSModeButtonRemappingChanged += this.OnPSModeButtonRemappingChanged;
	}

	protected override void RemoveEventHandlers()
	{
		// Remove Event Handlers
		base.RemoveEventHandlers();
		this.SPTHPProduct.PSModeButtonRemappingChanged -= this.OnPSModeButtonRemappingChanged;
	}


	private void OnPSModeButtonRemappingChanged(object obj, DataEventArgs<REMAPPABLE_BUTTON_FUNCTION> e)
	{
		// A PS-mode change only updates the shown selection while an RPS transmitter is in use.
		if (this.TXModel == TX_MODEL.RPS)
		{
			PresetMode = e.Data;
			SetPresetModeList();
		}
	}


	protected override void OnTXModelChangedAction(TX_ENUM tx)
	{
		// Only a NONE value triggers a refresh. With TXModel at RPS, PresetMode then becomes
		// PSModeButtonRemapping.
		if (tx == TX_ENUM.NONE)
		{
			PresetMode = GetButtonRemapping();
			SetPresetModeList();
		}
	}
}
