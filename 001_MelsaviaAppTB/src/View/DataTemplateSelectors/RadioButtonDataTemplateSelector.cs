/*
 * Chooses a template for each list entry. Audio preset mode options are tested in order for title,
 * subtitle and deletable flags, while SHH_PRESET options use only title and subtitle. Any other
 * item falls back to the swipe template.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.Settings;

namespace Melsavia.App.TB.View.DataTemplateSelectors
{
	public class RadioButtonDataTemplateSelector : DataTemplateSelector
	{
		public DataTemplate SwipeLabelRadioButtonTemplate { get; set; }
		public DataTemplate LabelRadioButtonTemplate { get; set; }
		public DataTemplate LabelTitleTemplate { get; set; }
		public DataTemplate LabelSubtitleTemplate { get; set; }

		protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
		{
			if (item is Option<AUDIO_PRESET_MODE> optionAudioMode)
			{
				// Title is checked before deletability, so a deletable title still gets the title
				// template.
				if (optionAudioMode.IsTitle)
					return LabelTitleTemplate;
				if (optionAudioMode.IsSubtitle)
					return LabelSubtitleTemplate;
				if (optionAudioMode.CanBeDeleted)
					return SwipeLabelRadioButtonTemplate;
				return LabelRadioButtonTemplate;
			}
			if (item is Option<SHH_PRESET> optionSHH_Preset)
			{
				if (optionSHH_Preset.IsTitle)
					return LabelTitleTemplate;
				if (optionSHH_Preset.IsSubtitle)
					return LabelSubtitleTemplate;
				return LabelRadioButtonTemplate;
			}

			// Items of any other type, including null, reach this line.
			return SwipeLabelRadioButtonTemplate;
		}
	}
}
