/*
 * Chooses which of five settable templates renders an equalizer preset entry, with game slot and
 * mic slot options going through identical logic. A saved option that can be deleted or edited
 * gets the single-press template; otherwise the option's flags pick the long-press italic,
 * subtitle, create-custom-preset or plain label template. Any other item also gets the
 * single-press template. A template property that was never set is returned as null.
 */
using Melsavia.Core.Products.Audio.Headsets;
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.DataTemplateSelectors;

public class EqualizerRadioButtonDataTemplateSelector_Swarm : DataTemplateSelector
{
    public DataTemplate? SinglePressLabelRadioButtonTemplate { get; set; }

    public DataTemplate? LabelRadioButtonTemplate { get; set; }

    public DataTemplate? LongPressItalicLabelRadioButtonTemplate { get; set; }

    public DataTemplate? LabelSubtitleTemplate { get; set; }

    public DataTemplate? LabelCreateCustomPresetButtonTemplate { get; set; }

    protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
    {
        if (item is Core.Products.Option<GAME_EQ_SLOT> gameLevel)
        {
            // Unsaved wins over the edit and delete flags: an unsaved, editable option skips this
            // branch and gets the long-press italic template.
            if (!gameLevel.IsUnsavedItem && (gameLevel.CanBeDeleted || gameLevel.CanBeEdited))
            {
                return SinglePressLabelRadioButtonTemplate!;
            }
            else
            {
                // Checks run in a fixed order, so an option that is both a subtitle and empty gets
                // the subtitle template.
                return gameLevel.IsUnsavedItem
                    ? LongPressItalicLabelRadioButtonTemplate!
                    : gameLevel.IsSubtitle
                        ? LabelSubtitleTemplate!
                        : gameLevel.IsEmptyItem
                            ? LabelCreateCustomPresetButtonTemplate!
                            : LabelRadioButtonTemplate!;
            }
        }
        else if (item is Core.Products.Option<MIC_EQ_SLOT> micLevel)
        {
            if (!micLevel.IsUnsavedItem && (micLevel.CanBeDeleted || micLevel.CanBeEdited))
            {
                return SinglePressLabelRadioButtonTemplate!;
            }
            else
            {
                return micLevel.IsUnsavedItem
                    ? LongPressItalicLabelRadioButtonTemplate!
                    : micLevel.IsSubtitle
                        ? LabelSubtitleTemplate!
                        : micLevel.IsEmptyItem
                            ? LabelCreateCustomPresetButtonTemplate!
                            : LabelRadioButtonTemplate!;
            }
        }
        // Reached only for items that are neither game nor mic slot options.
        return SinglePressLabelRadioButtonTemplate!;
    }
}
