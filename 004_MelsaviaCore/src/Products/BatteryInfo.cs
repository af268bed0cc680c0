/*
 * Holds one battery reading and marks which part of it an update carries: both values, only the
 * percentage, or only the charging flag, chosen by the constructor used. Equality and the == and
 * != operators compare PercentFull and IsCharging only, never UpdatedProperty.
 */
using Melsavia.Core.Products.Audio.Headsets.Settings;

namespace Melsavia.Core.Products {
    public class BatteryInfo {
        public GSI_BATTERY_UPDATED_PROPERTY UpdatedProperty {get; private set; }
        public float PercentFull {get; set; }
        public bool IsCharging {get; set; }

        public BatteryInfo(float percent, bool isCharging) {
            PercentFull = percent;
            IsCharging = isCharging;
            UpdatedProperty = GSI_BATTERY_UPDATED_PROPERTY.ALL;
        }

        public BatteryInfo(float percent) {
            PercentFull = percent;
            // IsCharging keeps its default false here, and the charging-only constructor leaves
            // PercentFull at 0.
            UpdatedProperty = GSI_BATTERY_UPDATED_PROPERTY.PERCENT;
        }

        public BatteryInfo(bool isCharging) {
            IsCharging = isCharging;
            UpdatedProperty = GSI_BATTERY_UPDATED_PROPERTY.CHARGING;
        }

        public override bool Equals(object another) {
	        var targetBatteryInfo = another as BatteryInfo;
			
	        // Uses "is null" rather than == so the overloaded operator below is not entered again.
	        if (targetBatteryInfo is null)
		        return false;

	        return (PercentFull == targetBatteryInfo.PercentFull) && (IsCharging == targetBatteryInfo.IsCharging);
        }
        
        public override int GetHashCode()
        {
	        // The cast applies before the multiply, so 42.7 becomes 42 and then 4200; equal
	        // readings still get equal hashes.
	        return (int) this.PercentFull * 100;
        }


        public override string ToString() {
	        return $"<{GetType().Name}>: PercentFull: {PercentFull}, IsCharging: {IsCharging}";
        }

        public static bool operator ==(BatteryInfo lhs, BatteryInfo rhs) {
	        // object.Equals returns true for two nulls and false for one null, and otherwise calls
	        // the Equals override above.
	        return object.Equals(lhs, rhs);
        }
        
        public static bool operator !=(BatteryInfo lhs, BatteryInfo rhs) {
	        return !object.Equals(lhs, rhs);
        }

    }
}
