/*
 * Maps each bound item to one of four template properties, which must be assigned before
 * selection; an unassigned property yields null. Option<AUDIO_PRESET_MODE> and Option<SHH_PRESET>
 * entries are tested for title and subtitle flags in that order. Other items take the swipe
 * template.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.Settings;

namespace Melsavia.App.TB.View.DataTemplateSelectors
{
    public class RadioButtonDataTemplateSelector_Swarm : DataTemplateSelector
    {
        public DataTemplate SwipeLabelRadioButtonTemplate { get; set; }
        public DataTemplate LabelRadioButtonTemplate { get; set; }
        public DataTemplate LabelTitleTemplate { get; set; }
        public DataTemplate LabelSubtitleTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is Option<AUDIO_PRESET_MODE> optionAudioMode)
            {
                if (optionAudioMode.IsTitle)
                    return LabelTitleTemplate;
                if (optionAudioMode.IsSubtitle)
                    return LabelSubtitleTemplate;
                // Only audio mode options can get the swipe layout through this flag.
                if (optionAudioMode.CanBeDeleted)
                    return SwipeLabelRadioButtonTemplate;
                return LabelRadioButtonTemplate;
            }
            // SHH_PRESET options have no deletable check, so they never get the swipe template
            // here.
            if (item is Option<SHH_PRESET> optionSHH_Preset)
            {
                if (optionSHH_Preset.IsTitle)
                    return LabelTitleTemplate;
                if (optionSHH_Preset.IsSubtitle)
                    return LabelSubtitleTemplate;
                return LabelRadioButtonTemplate;
            }

            // Also reached for a null item, since neither type pattern matches null.
            return SwipeLabelRadioButtonTemplate;
        }
    }
}
