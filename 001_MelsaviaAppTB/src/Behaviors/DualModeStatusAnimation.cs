/*
 * Pulses the attached BoxView whenever its Color changes: a main-thread animation scales it up to
 * 2x over 2000 ms, then back to 1x over another 2000 ms.
 */
using System.ComponentModel;

namespace Melsavia.App.TB.Behaviors;

public class DualModeStatusAnimation : Behavior<BoxView>
{
	protected override void OnAttachedTo(BoxView boxView)
	{
		boxView.PropertyChanged += OnPropertyChanged;
		base.OnAttachedTo(boxView);
	}
	
	protected override void OnDetachingFrom(BoxView boxView)
	{
		// Unsubscribing stops a detached view from starting further pulses.
		boxView.PropertyChanged -= OnPropertyChanged;
		base.OnDetachingFrom(boxView);
	}
	
	void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == nameof(BoxView.Color))
		{
			MainThread.BeginInvokeOnMainThread(async () =>
			{
				var boxView = sender as BoxView;
				await boxView.ScaleTo(2, 2000);
				await boxView.ScaleTo(1, 2000);
			});
		}
	}  
}
