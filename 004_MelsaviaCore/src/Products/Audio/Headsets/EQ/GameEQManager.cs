/*
 * Keeps a local copy of a headset's game equalizer state: the active preset slot with its
 * coefficient curve, and up to five named custom presets. The constructor fills this cache from an
 * initial set of settings. IncomingSetting then merges settings reported back by the product and
 * raises the matching change event only when a merge alters something. Changes made from this side
 * (selecting a slot, saving, deleting, previewing coefficients) are each wrapped in a setting
 * object and run as an ApplySettingWorkflow through WorkflowManager. The active-slot cache and the
 * five custom-slot caches are members of the EQManager base and are shared by every method here.
 */
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.InputOutputs;
using System;
using System.Collections.Generic;
using System.Linq;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Products.Audio.Headsets.Workflows;

namespace Melsavia.Core.Products.Audio.Headsets.EQ
{
    public class GameEQManager : EQManager
    {
        /// <summary>
        /// Raised only from IncomingSetting, after a polled report changes the cached slot or name;
        /// the argument is the slot read back from the cache.
        /// </summary>
        public EventHandler<DataEventArgs<GAME_EQ_SLOT>> ActiveGameEQSlotChanged { get; set; }
        /// <summary>
        /// Raised after a polled report changes the cached coefficients; the argument is the base's
        /// ActivecCoefficients value read after the merge.
        /// </summary>
        public EventHandler<DataEventArgs<EQCoefficients>> ActiveGameEQCoefficientsChanged { get; set; }
        /// <summary>
        /// One event per custom slot, raised from IncomingSetting when a CEQGameSetting for that
        /// slot fills or changes the cached entry.
        /// </summary>
        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ1Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ2Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ3Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ4Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ5Changed { get; set; }

        /// <summary>
        /// Builds the cache from the settings set without sending anything to the product. Settings
        /// of other types are ignored, and a custom preset with a null or empty name is not stored,
        /// so its slot stays as the base left it. When several settings target the same slot, the
        /// one enumerated last wins, and HashSet enumeration order is not defined. AEQSetting is
        /// assigned only if the set holds an AEQGameSetting, and ActiveSlot and IncomingSetting
        /// both read it.
        /// </summary>
        public GameEQManager(BaseHeadsetsProduct product, HashSet<ProductSetting> settings) : base(product)
        {
            foreach (var setting in settings)
            {
                if (setting is AEQGameSetting aeq)
                {
                    Logger.I("AEQOutputSetting");
                    AEQSetting = aeq;
                }
                else if (setting is CEQGameSetting ceq)
                {
                    Logger.I("CEQGameSetting");
                    switch (ceq.CustomSlot)
                    {
                        case AEQSLOT.CUSTOM_1:
                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ1Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_2:
                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ2Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_3:
                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ3Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_4:
                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ4Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_5:
                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ5Setting = ceq;
                            }
                            break;

                        // Slot values outside CUSTOM_1 to CUSTOM_5 are logged and dropped.
                        default:
                            Logger.W($"*** Invalid game CEQ preset number: {ceq.CustomSlot} ***");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The getter casts the cached slot number to the enum. The setter first writes the new
        /// number into that cache and then sends a setting carrying only the slot, so the getter
        /// reports the new slot before any reply from the product. Assigning the current slot sends
        /// nothing.
        /// </summary>
        public GAME_EQ_SLOT ActiveSlot
        {
            get => (GAME_EQ_SLOT)AEQSetting.ActiveSlot!;

            set
            {
                if (ActiveSlot != value)
                {
                    var slot = (int)value;

                    AEQSetting.ActiveSlot = slot;

                    ApplySettingWorkflowInput input = new(Product, new AEQGameSetting(slot));
                    WorkflowManager.Run(new ApplySettingWorkflow(input));
                }
            }
        }

        private List<GAME_EQ_SLOT> _allBasicGameEQ;
        /// <summary>
        /// Built once on first read and then reused; every call returns the same mutable list, so a
        /// caller that edits it changes it for all later readers.
        /// </summary>
        public List<GAME_EQ_SLOT> AllBasicGameEQ => _allBasicGameEQ ??=
        [
            GAME_EQ_SLOT.SIGNATURE_SOUND,
            GAME_EQ_SLOT.BASS_BOOST,
            GAME_EQ_SLOT.BASS_AND_TREBLE_BOOST,
            GAME_EQ_SLOT.VOCAL_BOOST
        ];

        /// <summary>
        /// A new five-entry array in slot order on each read. Entries can be null for empty slots,
        /// because the ! operators only silence nullable warnings, so callers must check each
        /// entry.
        /// </summary>
        public CustomEQ[] AllCustomGameEQ => [CustomEQ1!, CustomEQ2!, CustomEQ3!, CustomEQ4!, CustomEQ5!];

        /// <summary>
        /// Sends a game AEQ setting built from the name alone and leaves the cached custom slots
        /// unchanged here.
        /// </summary>
        public override void SaveCustomEQ(string name)
        {
            var equalizerSetting = new AEQGameSetting(name);
            ApplySettingWorkflowInput input = new(Product, equalizerSetting);
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }

        /// <summary>
        /// The cached entry is dropped by name before the delete request is run; the request
        /// carries the preset name in the DeleteCustomGame field of a control setting.
        /// </summary>
        public override void DeleteCustomEQ(string name)
        {
            DeleteCachedCEQ(name);

            CEQControlSetting setting = new()
            {
                DeleteCustomGame = name
            };
            ApplySettingWorkflowInput input = new(Product, setting);
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }

        /// <summary>
        /// Compares after lowering case and trimming both sides, so "  Bass " matches a saved
        /// "bass", while inner spaces still count. Null or nameless slots never match. A null
        /// argument throws on ToLower.
        /// </summary>
        public override bool IsEQNameRepeated(string name)
        {
            var check = name.ToLower().Trim();
            foreach (var eq in AllCustomGameEQ)
            {
                if (eq != null && !string.IsNullOrEmpty(eq.Name) && check == eq.Name.ToLower().Trim())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Empty custom slots (null entries) are skipped, as in IsEQNameRepeated.
        /// </summary>
        public override int GetSavedEQCount() => AllCustomGameEQ.Where(p => p != null && !string.IsNullOrEmpty(p.Name)).Count();

        /// <summary>
        /// Merges a setting reported by the product into the cache; types other than the two game
        /// EQ settings fall through the switch and are ignored.
        /// </summary>
        public override void IncomingSetting(ProductSetting setting)
        {
            switch (setting)
            {
                case AEQGameSetting aeqgs:
                    Logger.I($"AEQOutputSetting ORIGIN: {aeqgs.Origin}");

                    // Only polled reports change the active-slot cache; reports of any other
                    // origin are logged and nothing more.
                    if (aeqgs.Origin == ProductSetting.ORIGIN.POLL)
                    {
                        if (AEQSetting.UpdateSlotAndName(aeqgs))
                        {
                            ActiveGameEQSlotChanged?.Invoke(this, new DataEventArgs<GAME_EQ_SLOT>(ActiveSlot));
                        }
                    }
                    // Checked separately from the slot, so a single poll can raise both the slot
                    // event and the coefficient event.
                    if (aeqgs.Origin == ProductSetting.ORIGIN.POLL && AEQSetting.UpdateCoefficients(aeqgs))
                    {
                        ActiveGameEQCoefficientsChanged?.Invoke(this, new DataEventArgs<EQCoefficients>(ActivecCoefficients));
                    }
                    break;

                case CEQGameSetting ceqgs:
                    Logger.I($"CEQGameSetting ORIGIN: {ceqgs.Origin}");
                    switch (ceqgs.CustomSlot)
                    {
                        // For each custom slot, an empty cache takes the first report that has a
                        // name, and a filled one merges through Update, which returns whether
                        // anything changed. The changed flag alone decides whether the event
                        // fires.
                        case AEQSLOT.CUSTOM_1:
                        {
                            var changed = false;
                            if (CEQ1Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqgs.Name))
                                {
                                    // The reported setting object itself becomes the cache entry,
                                    // and later reports for this slot merge into it.
                                    CEQ1Setting = ceqgs;
                                    changed = true;
                                }
                            }
                            else if (CEQ1Setting.Update(ceqgs))
                            {
                                changed = true;
                            }
                            // When this custom preset is the active one, its coefficients are also
                            // passed to the active setting's Update. This happens whether or not
                            // the slot changed, and it raises no coefficient event.
                            if (ActiveSlot == GAME_EQ_SLOT.CUSTOM_1) {
                                AEQSetting.Update(ceqgs.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomGameEQ1Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ1!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_2:
                        {
                            var changed = false;
                            if (CEQ2Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqgs.Name))
                                {
                                    CEQ2Setting = ceqgs;
                                    changed = true;
                                }
                            }
                            else if (CEQ2Setting.Update(ceqgs))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == GAME_EQ_SLOT.CUSTOM_2) {
                                AEQSetting.Update(ceqgs.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomGameEQ2Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ2!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_3:
                        {
                            var changed = false;
                            if (CEQ3Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqgs.Name))
                                {
                                    CEQ3Setting = ceqgs;
                                    changed = true;
                                }
                            }
                            else if (CEQ3Setting.Update(ceqgs))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == GAME_EQ_SLOT.CUSTOM_3) {
                                AEQSetting.Update(ceqgs.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomGameEQ3Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ3!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_4:
                        {
                            var changed = false;
                            if (CEQ4Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqgs.Name))
                                {
                                    CEQ4Setting = ceqgs;
                                    changed = true;
                                }
                            }
                            else if (CEQ4Setting.Update(ceqgs))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == GAME_EQ_SLOT.CUSTOM_4) {
                                AEQSetting.Update(ceqgs.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomGameEQ4Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ4!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_5:
                        {
                            var changed = false;
                            if (CEQ5Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqgs.Name))
                                {
                                    CEQ5Setting = ceqgs;
                                    changed = true;
                                }
                            }
                            else if (CEQ5Setting.Update(ceqgs))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == GAME_EQ_SLOT.CUSTOM_5) {
                                AEQSetting.Update(ceqgs.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomGameEQ5Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ5!));
                            }
                            break;
                        }
                        // Unknown slot numbers are logged as warnings and change nothing.
                        default:
                            Logger.W($"*** Invalid game CEQ preset number: {ceqgs.CustomSlot} ***");
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Logs the full curve but sends only coefficientChanged, wrapped in a game AEQ setting;
        /// the local cache is not touched here.
        /// </summary>
        protected override void DispatchPreview(EQCoefficients coefficients, EQCoefficients coefficientChanged)
        {
            Logger.D($"coefficients: {coefficients}");

            var setting = new AEQGameSetting(coefficientChanged);
            ApplySettingWorkflowInput input = new(Product, setting);
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }
    }
}
