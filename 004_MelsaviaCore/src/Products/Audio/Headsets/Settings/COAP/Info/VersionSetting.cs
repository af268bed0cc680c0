/*
 * Parses a version string at construction into a System.Version and stores its text in Value.
 * COAP_ID is derived from the device type the version belongs to. Equality and the operators
 * compare only the parsed Version, and the analytic log value is its text.
 */
using Melsavia.Core.Analytics;
using Melsavia.Core.Utilities;

using System;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Info
{
    using Utilities = Melsavia.Core.Utilities;
    public class VersionSetting : CoapSetting, IAnalyticSetting
    {
        public DEVICE_TYPE DeviceType { get; private set; }
        public Version Version { get; private set; }

        /// <summary>
        /// Value is set from the parsed Version rather than the raw input, so its format is
        /// whatever Version.ToString produces. Utilities.Utilities resolves through the alias to
        /// the class inside that namespace.
        /// </summary>
        private void SetVersion(string value)
        {
            Version = Utilities.Utilities.GetVersion(value);
            Value = Version.ToString();
        }

        public VersionSetting(string version, DEVICE_TYPE deviceType)
        {
            DeviceType = deviceType;
            SetVersion(version);
        }

        public override string COAP_ID
        {
            get
            {
                // Each of the three listed device types maps to its own ID.
                return DeviceType switch
                {
                    DEVICE_TYPE.RX => "130",
                    DEVICE_TYPE.TX => "170",
                    DEVICE_TYPE.TX_II => "1b0",
                };
            }
        }

        public override string ClassName => GetType().Name;
        public override bool Equals(object another)
        {
            if (another is VersionSetting s)
            {
                // DeviceType is not compared, so versions with the same number for different
                // device types are equal; the == on System.Version also handles nulls.
                return Version == s.Version;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            return $"{COAP_ID}{ClassName}{Version}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Version: {Version}";
        }

        public static bool operator ==(VersionSetting lhs, VersionSetting rhs)
        {
            if (ReferenceEquals(lhs, null))
            {
                if (ReferenceEquals(rhs, null))
                {
                    return true;
                }

                return false;
            }

            return lhs.Equals(rhs);
        }

        public static bool operator !=(VersionSetting lhs, VersionSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => Version.ToString();

        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
