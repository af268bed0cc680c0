/*
 * Tells the Java interop runtime how to map Java class names under two packages to managed types:
 * RegisterPackages pairs each package prefix with a lookup function by position, and each lookup
 * builds its mapping table on first use and resolves names through Lookup.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_com_gardavex_libmmi_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[] {
				"com/gardavex/libmmi",
				"com/gardavex/sdk/api/control",
			},
			new System.Converter<string, Type> [] {
				lookup_com_gardavex_libmmi_package,
				lookup_com_solrano_api_control_package,
			});
		}

		/// <summary>
		/// Returns null when javaType has no entry; otherwise Type.GetType resolves the managed
		/// name found, and the attribute silences the trimming warning for a type name not known at
		/// build time.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}

		static Type lookup_com_gardavex_libmmi_package (string klass)
		{
			if (package_com_gardavex_libmmi_mappings == null) {
				package_com_gardavex_libmmi_mappings = new string [] {
					"com/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS:Com.Gardavex.Libmmi.IGardavexMmiListener/ANC_CALIBRATION_STATUS",
				};
			}

			return Lookup (package_com_gardavex_libmmi_mappings, klass);
		}

		static string[] package_com_solrano_api_control_mappings;
		static Type lookup_com_solrano_api_control_package (string klass)
		{
			if (package_com_solrano_api_control_mappings == null) {
				package_com_solrano_api_control_mappings = new string [] {
					"com/gardavex/sdk/api/control/PEQControl$UserInputConstraint:Com.Gardavex.Sdk.Api.Control.IPEQControl/UserInputConstraint",
				};
			}

			return Lookup (package_com_solrano_api_control_mappings, klass);
		}

	}
}
