/*
 * Caches the headset's active EQ setting and up to five custom EQ slot settings, and hands saving,
 * deleting, name checks, incoming-setting handling and preview sending to a subclass. The setting
 * properties have protected setters, so only a subclass fills them, and the read-only views here
 * return null until it does. PreviewCoefficients logs the call and forwards to DispatchPreview.
 * DeleteCachedCEQ clears cached slots by name, and SetNameToActivePreset copies a custom slot's
 * name onto the active setting.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows;

namespace Melsavia.Core.Products.Audio.Headsets.EQ
{
    public abstract class EQManager
    {
        public AEQSetting? AEQSetting { get; protected set; } = null;
        public CEQSetting? CEQ1Setting { get; protected set; } = null;
        public CEQSetting? CEQ2Setting { get; protected set; } = null;
        public CEQSetting? CEQ3Setting { get; protected set; } = null;
        public CEQSetting? CEQ4Setting { get; protected set; } = null;
        public CEQSetting? CEQ5Setting { get; protected set; } = null;

        protected BaseHeadsetsProduct Product { get; set; }
        /// <summary>
        /// Resolved from the current MAUI application's service container on every read and never
        /// cached, so it needs Application.Current and its handler to be set up.
        /// </summary>
        protected IWorkflowManager WorkflowManager 
        { 
            get 
            {  
                return Application.Current.Handler.MauiContext.Services.GetService<IWorkflowManager>();
            } 
        }

        public EQManager(BaseHeadsetsProduct product)
        {
            Product = product;
        }

        /// <summary>
        /// Null while no active setting is cached; otherwise whatever the active setting's
        /// Coefficients() returns.
        /// </summary>
        public EQCoefficients? ActivecCoefficients
        { 
            get 
            {
                return AEQSetting?.Coefficients();
            }
        }

        /// <summary>
        /// Returns null when no active setting is cached, rather than reading a band.
        /// </summary>
        public float? GetActiveCoefficient(EQ_COEFFICIENTS_ID coefficientID)
        {
            if (AEQSetting != null)
            {
                return AEQSetting.GetBand(coefficientID);
            }
            return null;
        }

        /// <summary>
        /// Logs the call before passing both arguments unchanged to the subclass's DispatchPreview.
        /// </summary>
        public void PreviewCoefficients(EQCoefficients coefficients, EQCoefficients coefficientChanged)
        {
            Logger.T();
            DispatchPreview(coefficients, coefficientChanged);
        }


        public abstract bool IsEQNameRepeated(string name);
        public abstract int GetSavedEQCount();
        public abstract void SaveCustomEQ(string name);
        public abstract void DeleteCustomEQ(string name);

        public abstract void IncomingSetting(ProductSetting setting);

        /// <summary>
        /// Each CustomEQ getter builds a new CustomEQ from its slot's name and coefficients on
        /// every read, so callers get a fresh object each time; null means that slot is not cached.
        /// </summary>
        public CustomEQ CustomEQ1
        {
            get
            {
                if (CEQ1Setting != null) 
                { 
                    return new CustomEQ(CEQ1Setting.Name, CEQ1Setting.Coefficients);
                }
                return null;
            }
        }

        public CustomEQ CustomEQ2
        {
            get
            {
                if (CEQ2Setting != null)
                {
                    return new CustomEQ(CEQ2Setting.Name, CEQ2Setting.Coefficients);
                }
                return null;
            }
        }

        public CustomEQ CustomEQ3
        {
            get
            {
                if (CEQ3Setting != null)
                {
                    return new CustomEQ(CEQ3Setting.Name, CEQ3Setting.Coefficients);
                }
                return null;
            }
        }

        public CustomEQ CustomEQ4
        {
            get
            {
                if (CEQ4Setting != null)
                {
                    return new CustomEQ(CEQ4Setting.Name, CEQ4Setting.Coefficients);
                }
                return null;
            }
        }

        public CustomEQ CustomEQ5
        {
            get
            {
                if (CEQ5Setting != null)
                {
                    return new CustomEQ(CEQ5Setting.Name, CEQ5Setting.Coefficients);
                }
                return null;
            }
        }

        /// <summary>
        /// Checks all five slots on their own, so every slot whose name matches is cleared, not
        /// just the first; a name that matches no slot leaves them all unchanged.
        /// </summary>
        protected void DeleteCachedCEQ(string name)
        {
            if (CEQ1Setting is not null && CEQ1Setting.Name == name)
            {
                CEQ1Setting = null;
            }
            if (CEQ2Setting is not null && CEQ2Setting.Name == name)
            {
                CEQ2Setting = null;
            }
            if (CEQ3Setting is not null && CEQ3Setting.Name == name)
            {
                CEQ3Setting = null;
            }
            if (CEQ4Setting is not null && CEQ4Setting.Name == name)
            {
                CEQ4Setting = null;
            }
            if (CEQ5Setting is not null && CEQ5Setting.Name == name)
            {
                CEQ5Setting = null;
            }

        }


        protected abstract void DispatchPreview(EQCoefficients coefficients, EQCoefficients coefficientChanged);

        /// <summary>
        /// Renames the active setting only when its slot number equals the custom slot value plus
        /// 15, following the inline note that CEQ1 is 15; for example, a CustomSlot of 2 matches
        /// ActiveSlot 17, and a null ActiveSlot never matches.
        /// </summary>
        protected void SetNameToActivePreset(CEQSetting setting)
        {
            if (AEQSetting is not null && AEQSetting.ActiveSlot != null 
                && AEQSetting.ActiveSlot == (int)setting.CustomSlot + 15)  // from enum CEQ1 = 15
            {
                AEQSetting.Name = setting.Name;
            }
        }
    }
}
