/*
 * Shakes the attached Label sideways whenever its Text changes. It queues a run of six 50 ms
 * translations on the main thread, with the swing shrinking from ±15 to ±10 to ±5.
 */
using System.ComponentModel;

namespace Melsavia.App.TB.Behaviors;

public class DualModeTextChangedAnimation : Behavior<Label>
{
	protected override void OnAttachedTo(Label label)
	{
		label.PropertyChanged += OnPropertyChanged;
		base.OnAttachedTo(label);
	}
	
	protected override void OnDetachingFrom(Label label)
	{
		label.PropertyChanged -= OnPropertyChanged;
		base.OnDetachingFrom(label);
	}
	
	void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == nameof(Label.Text))
		{
			MainThread.BeginInvokeOnMainThread(async () =>
			{
				var label = sender as Label;
				await label.TranslateTo(-15, 0, 50);
				await label.TranslateTo(15, 0, 50);
				await label.TranslateTo(-10, 0, 50);
				await label.TranslateTo(10, 0, 50);
				await label.TranslateTo(-5, 0, 50);
				await label.TranslateTo(5, 0, 50);
				// Resets the offset so the label ends exactly where it started.
				label.TranslationX = 0 ;
			});
		}
	}
}
