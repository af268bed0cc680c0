/*
 * Keeps a typed SPTH product reference when Start receives a BaseSPTHRXProduct, then defers the
 * rest of startup to the headset base. The event-handler overrides add nothing beyond their base
 * calls.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;

public class BaseModeSPTHViewModel : BaseModeHeadsetsMobileViewModel
{
	#region Properties

	/// <summary>
	/// Null unless Start was given a BaseSPTHRXProduct. It is private, so subclasses keep their own
	/// typed product reference.
	/// </summary>
	private BaseSPTHRXProduct SPTHProduct { get; set; }

	public BaseModeSPTHViewModel()
		: base()
	{
	}

	#endregion Properties

	public override async Task Start(Product product)
	{
		if (product is BaseSPTHRXProduct)
		{
			this.SPTHProduct = product as BaseSPTHRXProduct;
		}

		await base.Start(product);
	}



	#region Override Methods

	protected override void AddEventHandlers()
	{
		base.AddEventHandlers();
	}

	protected override void RemoveEventHandlers()
	{
		// Remove Event Handlers
		base.RemoveEventHandlers();
	}

	#endregion Override Methods
}
