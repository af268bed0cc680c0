/*
 * Caches four settings of the secondary transmitter: paired status, switch position, model and LED
 * brightness. Each getter creates a TX_TWO default on first read. OnTX2SettingUpdated accepts any
 * ProductSetting and keeps only those of these four types whose TX is TX_TWO, replacing the cached
 * instance. When broadcast is set, it raises the matching event with the new value and the TX. A
 * paired update with status CONNECTED also raises the position event with the cached position. The
 * brightness setter changes only the local cache.
 */
using System;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX;

namespace Melsavia.Core.Products.Audio.Headsets.Common.Thunderbird
{
    /// <summary>
    /// Keeps the paired status, switch position, model and LED brightness
    /// of the secondary transmitter (TX2) and raises events when they change.
    /// </summary>
    internal class SecondaryTXManager
    {
        /// <summary>
        /// All four stay null until first read or first matching update, and each is replaced
        /// wholesale by an incoming setting.
        /// </summary>
        private TxPairedSetting _tx2PairedSetting;
        private TXPositionSetting _tx2SwitchPositionSetting;
        private TXModelSetting _tx2ModelSetting;
        private TxLedBrightnessLevelSetting _tx2LedBrightnessLevelSetting;

        /// <summary>
        /// These are settable delegate properties, not events. Each argument pairs a nullable value
        /// with a nullable TX.
        /// </summary>
        public EventHandler<Melsavia.Core.Products.EventArgs.TupleDataEventArgs<float?, TX_ENUM?>> TXLedBrightnessLevelChanged { get; set; }
        public EventHandler<Melsavia.Core.Products.EventArgs.TupleDataEventArgs<TX_PAIRED?, TX_ENUM?>> TXPairedChanged { get; set; }
        public EventHandler<Melsavia.Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?>> TXPositionChanged { get; set; }
        public EventHandler<Melsavia.Core.Products.EventArgs.TupleDataEventArgs<TX_MODEL?, TX_ENUM?>> TXModelChanged { get; set; }

        public TX_PAIRED TX2Paired
        {
            get
            {
                // Until an update arrives, TX2 reads as DISCONNECTED.
                _tx2PairedSetting ??= new TxPairedSetting(TX_ENUM.TX_TWO, TX_PAIRED.DISCONNECTED);
                return _tx2PairedSetting.TXPairedStatus;
            }
        }

        public TX_POSITION TX2Position
        {
            get
            {
                // The default position is BLUETOOTH_MODE; the CONNECTED branch below reports this
                // value if no position update has arrived yet.
                _tx2SwitchPositionSetting ??= new TXPositionSetting(TX_ENUM.TX_TWO, TX_POSITION.BLUETOOTH_MODE);
                return _tx2SwitchPositionSetting.TXPositionStatus;
            }
        }

        public TX_MODEL TX2Model
        {
            get
            {
                // Until a model update arrives, the default model is NONE.
                _tx2ModelSetting ??= new TXModelSetting(TX_ENUM.TX_TWO, TX_MODEL.NONE);
                return _tx2ModelSetting.TXModel;
            }
        }

        public float TX2LedBrightnessLevel
        {
            get
            {
                // Until an update arrives, the default brightness is 0.
                _tx2LedBrightnessLevelSetting ??= new TxLedBrightnessLevelSetting(TX_ENUM.TX_TWO, 0);
                return _tx2LedBrightnessLevelSetting.Level;
            }
            set
            {
                // This is an exact float comparison through the getter. Only the cached value
                // changes: no event is raised and nothing is sent.
                if (TX2LedBrightnessLevel != value)
                {
                    if (_tx2LedBrightnessLevelSetting == null)
                    {
                        _tx2LedBrightnessLevelSetting = new TxLedBrightnessLevelSetting(TX_ENUM.TX_TWO, value);
                    }
                    else
                    {
                        _tx2LedBrightnessLevelSetting.Level = value;
                    }
                }
            }
        }

        /// <summary>
        /// Settings of any other type, or for a TX other than TX_TWO, fall through without effect.
        /// </summary>
        public void OnTX2SettingUpdated(ProductSetting setting, bool broadcast)
        {
            switch (setting)
            {
                case TxLedBrightnessLevelSetting ledSetting:
                    {
                        if (ledSetting.TX == TX_ENUM.TX_TWO)
                        {
                            _tx2LedBrightnessLevelSetting = ledSetting;
                            if (broadcast)
                            {
                                // The event carries the level of the new setting and its TX, which
                                // here is always TX_TWO.
                                TXLedBrightnessLevelChanged?.Invoke(this, new Core.Products.EventArgs.TupleDataEventArgs<float?, TX_ENUM?>(ledSetting == null ? null : ledSetting.Level, ledSetting.TX));
                            }
                        }
                        break;
                    }
                case TxPairedSetting pairingSetting:
                    {
                        if (pairingSetting.TX == TX_ENUM.TX_TWO)
                        {
                            _tx2PairedSetting = pairingSetting;
                            if (broadcast)
                            {
                                TXPairedChanged?.Invoke(this, new Core.Products.EventArgs.TupleDataEventArgs<TX_PAIRED?, TX_ENUM?>(pairingSetting.TXPairedStatus, pairingSetting.TX));

                                // When the status is CONNECTED, the position is sent again. For
                                // example, a CONNECTED update with no earlier position update
                                // raises TXPositionChanged with BLUETOOTH_MODE and TX_TWO.
                                if (pairingSetting.TXPairedStatus == TX_PAIRED.CONNECTED)
                                {
                                    TXPositionChanged?.Invoke(this, new Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX2Position, pairingSetting.TX));
                                }
                            }
                        }

                        break;
                    }
                case TXPositionSetting switchPositionSetting:
                    {
                        if (switchPositionSetting.TX == TX_ENUM.TX_TWO)
                        {
                            _tx2SwitchPositionSetting = switchPositionSetting;
                            if (broadcast)
                            {
                                // Position updates raise the position event directly, independent
                                // of the paired status.
                                TXPositionChanged?.Invoke(this, new Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(switchPositionSetting.TXPositionStatus, switchPositionSetting.TX));
                            }
                        }

                        break;
                    }
                case TXModelSetting tx2ModelsSetting:
                    {
                        if (tx2ModelsSetting.TX == TX_ENUM.TX_TWO)
                        {
                            _tx2ModelSetting = tx2ModelsSetting;
                            if (broadcast)
                            {
                                // Model updates raise only TXModelChanged.
                                TXModelChanged?.Invoke(this, new Core.Products.EventArgs.TupleDataEventArgs<TX_MODEL?, TX_ENUM?>(tx2ModelsSetting.TXModel, tx2ModelsSetting.TX));
                            }
                        }

                        break;
                    }
            }
        }
    }

}
