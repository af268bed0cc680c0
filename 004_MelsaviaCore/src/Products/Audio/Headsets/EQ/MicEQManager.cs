/*
 * Keeps a local copy of a headset's microphone equalizer state: the active preset slot with its
 * curve, plus up to five named custom presets, held in the same EQManager base members as the game
 * equalizer manager uses. The constructor fills the cache from an initial settings set.
 * IncomingSetting merges settings reported by the product and raises change events. Slot
 * selection, saving, deleting and previews are sent as settings through an ApplySettingWorkflow.
 * Unlike the game side, coefficient reports of APPLY origin are merged as well as POLL ones, and a
 * report of the active setting is also mirrored into the matching custom slot when its slot number
 * lies in the custom range.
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
    public class MicEQManager : EQManager
    {
        /// <summary>
        /// Raised only by IncomingSetting, after a polled AEQMicSetting changes the cached slot or
        /// name.
        /// </summary>
        public EventHandler<DataEventArgs<MIC_EQ_SLOT>> ActiveMicEQSlotChanged { get; set; }
        /// <summary>
        /// Raised when a polled or applied report changes the cached coefficients; the argument is
        /// the base's ActivecCoefficients after the merge.
        /// </summary>
        public EventHandler<DataEventArgs<EQCoefficients>> ActiveMicEQCoefficientsChanged { get; set; }

        /// <summary>
        /// One event per custom slot, raised only when a CEQMicSetting fills or changes that slot.
        /// Mirroring an AEQMicSetting report into a custom slot raises none of them.
        /// </summary>
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ1Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ2Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ3Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ4Changed { get; set; }
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ5Changed { get; set; }

        /// <summary>
        /// Reads the initial settings without sending anything to the product. Other types are
        /// skipped. AEQSetting is assigned only when the set holds an AEQMicSetting, and later
        /// reads of ActiveSlot depend on it. If several settings share a type or slot, the one
        /// enumerated last wins, and HashSet order is not defined.
        /// </summary>
        public MicEQManager(BaseHeadsetsProduct product, HashSet<ProductSetting> settings) : base(product)
        {
            foreach (var setting in settings)
            {
                if (setting is AEQMicSetting aeq)
                {
                    Logger.I("AEQMicSetting");
                    AEQSetting = aeq;
                }
                else if (setting is CEQMicSetting ceq)
                {
                    Logger.I("CEQMicSetting");
                    switch (ceq.CustomSlot)
                    {
                        case AEQSLOT.CUSTOM_1:
                            // Called for every in-range custom preset before the name test, so it
                            // runs even for an entry that the next lines then leave unstored.
                            SetNameToActivePreset(ceq);

                            // A preset with a null or empty name is not kept, so the slot stays as
                            // the base set it.
                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ1Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_2:
                            SetNameToActivePreset(ceq);

                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ2Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_3:
                            SetNameToActivePreset(ceq);

                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ3Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_4:
                            SetNameToActivePreset(ceq);

                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ4Setting = ceq;
                            }
                            break;

                        case AEQSLOT.CUSTOM_5:
                            SetNameToActivePreset(ceq);

                            if (!string.IsNullOrEmpty(ceq.Name))
                            {
                                CEQ5Setting = ceq;
                            }
                            break;

                        // Slot numbers outside CUSTOM_1 to CUSTOM_5 are logged and ignored.
                        default:
                            Logger.W($"*** Invalid mic CEQ preset number: {ceq.CustomSlot} ***");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The getter casts the cached slot number to the enum. The setter writes the new number
        /// into the cache before sending a setting that carries only the slot, so reads see the new
        /// slot at once. Setting the current value sends nothing.
        /// </summary>
        public MIC_EQ_SLOT ActiveSlot
        {
            get => (MIC_EQ_SLOT)AEQSetting.ActiveSlot!;

            set
            {
                if (ActiveSlot != value)
                {
                    var slot = (int)value;

                    AEQSetting.ActiveSlot = slot;

                    ApplySettingWorkflowInput input = new(Product, new AEQMicSetting(slot));
                    WorkflowManager.Run(new ApplySettingWorkflow(input));
                }
            }
        }

        private List<MIC_EQ_SLOT> _allBasicMicEQ;
        /// <summary>
        /// Created on first read and cached, so every caller gets the same mutable list.
        /// </summary>
        public List<MIC_EQ_SLOT> AllBasicMicEQ => _allBasicMicEQ ??=
         [
             MIC_EQ_SLOT.SIGNATURE_SOUND,
             MIC_EQ_SLOT.FULL,
             MIC_EQ_SLOT.CLARITY,
             MIC_EQ_SLOT.SMOOTH
         ];

        /// <summary>
        /// Rebuilt on each read as five entries in slot order. Empty slots yield null entries,
        /// which the ! operators do not prevent, so consumers check for null.
        /// </summary>
        public CustomEQ[] AllCustomMicEQ => [CustomEQ1!, CustomEQ2!, CustomEQ3!, CustomEQ4!, CustomEQ5!];

        /// <summary>
        /// Sends a mic AEQ setting built from the name alone; the cached custom slots are not
        /// changed here.
        /// </summary>
        public override void SaveCustomEQ(string name)
        {
            var equalizerSetting = new AEQMicSetting(name);
            ApplySettingWorkflowInput input = new(Product, equalizerSetting);
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }

        /// <summary>
        /// Drops the cached entry by name first, then runs a control setting that carries the name
        /// in DeleteCustomMic.
        /// </summary>
        public override void DeleteCustomEQ(string name)
        {
            DeleteCachedCEQ(name);

            CEQControlSetting setting = new()
            {
                DeleteCustomMic = name
            };
            ApplySettingWorkflowInput input = new(Product, setting);
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }

        /// <summary>
        /// Ignores case and outer spaces: " Clear" matches a saved "clear ", but inner spacing must
        /// agree. Null or nameless slots are skipped, and a null argument throws on ToLower.
        /// </summary>
        public override bool IsEQNameRepeated(string name)
        {
            var check = name.ToLower().Trim();
            foreach (var eq in AllCustomMicEQ)
            {
                if (eq != null && !string.IsNullOrEmpty(eq.Name) && check == eq.Name.ToLower().Trim())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Empty custom slots (null entries) are skipped.
        /// </summary>
        public override int GetSavedEQCount() => AllCustomMicEQ.Where(p => p != null && !string.IsNullOrEmpty(p.Name)).Count();

        /// <summary>
        /// Merges a reported setting into the cache; any other setting type is ignored by the
        /// switch.
        /// </summary>
        public override void IncomingSetting(ProductSetting setting)
        {
            switch (setting)
            {
                case AEQMicSetting aeqms:
                    Logger.I($"AEQMicSetting ORIGIN: {aeqms.Origin}");

                    // Slot and name are merged from polled reports only.
                    if (aeqms.Origin == ProductSetting.ORIGIN.POLL)
                    {
                        if (AEQSetting.UpdateSlotAndName(aeqms))
                        {
                            ActiveMicEQSlotChanged?.Invoke(this, new DataEventArgs<MIC_EQ_SLOT>(ActiveSlot));
                        }
                    }
                    // Coefficients are merged from both polled and applied reports, so an
                    // APPLY-origin report can raise the coefficient event, while the slot event
                    // needs a poll.
                    if (aeqms.Origin == ProductSetting.ORIGIN.POLL || aeqms.Origin == ProductSetting.ORIGIN.APPLY)
                    {
                        if (AEQSetting.UpdateCoefficients(aeqms))
                        {
                            ActiveMicEQCoefficientsChanged?.Invoke(this, new DataEventArgs<EQCoefficients>(ActivecCoefficients));
                        }
                    }
                    // Active-slot values 16 to 20 mark the five custom presets and are mapped to
                    // CUSTOM_1 to CUSTOM_5; for example 18 - 16 + 1 = 3 gives CUSTOM_3. A notification
                    // that carries the slot without its curve leaves the custom entry as it is.
                    if (aeqms.ActiveSlot != null && aeqms.ActiveSlot >= 16 && aeqms.ActiveSlot <= 20 && aeqms.Band32Hz != null)
                    {
                        // Runs for reports of any origin and after the active cache has been
                        // merged above. A filled slot merges the reported name and coefficients,
                        // but the result of Update is discarded, so no custom-slot event fires
                        // from here.
                        switch ((AEQSLOT)(aeqms.ActiveSlot - 16 + 1))
                        {
                            case AEQSLOT.CUSTOM_1:
                                // An empty slot is created here without the name test that the
                                // constructor and the CEQMicSetting branch apply.
                                if (CEQ1Setting == null)
                                {
                                    CEQ1Setting = new CEQMicSetting(AEQSLOT.CUSTOM_1, aeqms);
                                }
                                else
                                {
                                    CEQ1Setting.Update(new CEQMicSetting(AEQSLOT.CUSTOM_1, aeqms.Name, aeqms.Coefficients()));
                                }
                                break;

                            case AEQSLOT.CUSTOM_2:
                                if (CEQ2Setting == null)
                                {
                                    CEQ2Setting = new CEQMicSetting(AEQSLOT.CUSTOM_2, AEQSetting);
                                }
                                else
                                {
                                    CEQ2Setting.Update(new CEQMicSetting(AEQSLOT.CUSTOM_2, aeqms.Name, aeqms.Coefficients()));
                                }
                                break;

                            case AEQSLOT.CUSTOM_3:
                                if (CEQ3Setting == null)
                                {
                                    CEQ3Setting = new CEQMicSetting(AEQSLOT.CUSTOM_3, AEQSetting);
                                }
                                else
                                {
                                    CEQ3Setting.Update(new CEQMicSetting(AEQSLOT.CUSTOM_3, aeqms.Name, aeqms.Coefficients()));
                                }
                                break;

                            case AEQSLOT.CUSTOM_4:
                                if (CEQ4Setting == null)
                                {
                                    CEQ4Setting = new CEQMicSetting(AEQSLOT.CUSTOM_4, AEQSetting);
                                }
                                else
                                {
                                    CEQ4Setting.Update(new CEQMicSetting(AEQSLOT.CUSTOM_4, aeqms.Name, aeqms.Coefficients()));
                                }
                                break;

                            case AEQSLOT.CUSTOM_5:
                                if (CEQ5Setting == null)
                                {
                                    CEQ5Setting = new CEQMicSetting(AEQSLOT.CUSTOM_5, AEQSetting);
                                }
                                else
                                {
                                    // Each case repeats the same create-or-merge step for its own
                                    // slot number.
                                    CEQ5Setting.Update(new CEQMicSetting(AEQSLOT.CUSTOM_5, aeqms.Name, aeqms.Coefficients()));
                                }
                                break;
                        }
                    }
                    break;

                // For each custom slot, an empty cache takes the first report that has a name, and
                // a filled slot merges through Update, which returns whether anything changed.
                // Only a real fill or change raises that slot's event.
                case CEQMicSetting ceqms:
                    Logger.I($"CEQMicSetting ORIGIN {ceqms.Origin}");
                    switch (ceqms.CustomSlot)
                    {
                        case AEQSLOT.CUSTOM_1:
                        {
                            var changed = false;
                            if (CEQ1Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqms.Name))
                                {
                                    // The reported setting object itself becomes the cache entry,
                                    // and later reports for this slot merge into it.
                                    CEQ1Setting = ceqms;
                                    changed = true;
                                }
                            }
                            else if (CEQ1Setting.Update(ceqms))
                            {
                                changed = true;
                            }
                            // If this preset is the active one, its coefficients are also handed
                            // to the active setting's Update. That step does not depend on the
                            // changed flag and raises no coefficient event.
                            if (ActiveSlot == MIC_EQ_SLOT.CUSTOM_1) {
                                AEQSetting.Update(ceqms.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomMicEQ1Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ1!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_2:
                        {
                            var changed = false;
                            if (CEQ2Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqms.Name))
                                {
                                    CEQ2Setting = ceqms;
                                    changed = true;
                                }
                            }
                            else if (CEQ2Setting.Update(ceqms))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == MIC_EQ_SLOT.CUSTOM_2) {
                                AEQSetting.Update(ceqms.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomMicEQ2Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ2!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_3:
                        {
                            var changed = false;
                            if (CEQ3Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqms.Name))
                                {
                                    CEQ3Setting = ceqms;
                                    changed = true;
                                }
                            }
                            else if (CEQ3Setting.Update(ceqms))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == MIC_EQ_SLOT.CUSTOM_3) {
                                AEQSetting.Update(ceqms.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomMicEQ3Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ3!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_4:
                        {
                            var changed = false;
                            if (CEQ4Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqms.Name))
                                {
                                    CEQ4Setting = ceqms;
                                    changed = true;
                                }
                            }
                            else if (CEQ4Setting.Update(ceqms))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == MIC_EQ_SLOT.CUSTOM_4) {
                                AEQSetting.Update(ceqms.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomMicEQ4Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ4!));
                            }
                            break;
                        }
                        case AEQSLOT.CUSTOM_5:
                        {
                            var changed = false;
                            if (CEQ5Setting == null)
                            {
                                if (!string.IsNullOrEmpty(ceqms.Name))
                                {
                                    CEQ5Setting = ceqms;
                                    changed = true;
                                }
                            }
                            else if (CEQ5Setting.Update(ceqms))
                            {
                                changed = true;
                            }
                            if (ActiveSlot == MIC_EQ_SLOT.CUSTOM_5) {
                                AEQSetting.Update(ceqms.Coefficients!);
                            }
                            if (changed)
                            {
                                CustomMicEQ5Changed?.Invoke(this, new DataEventArgs<CustomEQ>(CustomEQ5!));
                            }
                            break;
                        }
                        // Unknown slot numbers are logged and change nothing.
                        default:
                            Logger.W($"*** Invalid mic CEQ preset number: {ceqms.CustomSlot} ***");
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Logs the whole curve but sends only coefficientChanged, wrapped in a mic AEQ setting;
        /// the local cache is left as it is.
        /// </summary>
        protected override void DispatchPreview(EQCoefficients coefficients, EQCoefficients coefficientChanged)
        {
            Logger.D($"coefficients: {coefficients}");

            var setting = new AEQMicSetting(coefficientChanged);
            ApplySettingWorkflowInput input = new(Product, setting);
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }
    }
}
