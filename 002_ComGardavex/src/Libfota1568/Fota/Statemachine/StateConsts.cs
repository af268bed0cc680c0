/*
 * Keeps the state interface's HANDLED and NOT_HANDLED boolean constants reachable through an
 * obsolete abstract class, whose attributes point callers to the same values on the interface
 * type.
 */
using System.Runtime.Versioning;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine {

	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/statemachine/IState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Gardavex.Libfota1568.Fota.Statemachine.IState' type. This class will be removed in a future release.")]
	public abstract class StateConsts : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("HANDLED")]
		[global::System.Obsolete ("Use 'Com.Gardavex.Libfota1568.Fota.Statemachine.IState.Handled'. This class will be removed in a future release.")]
		public const bool Handled = (bool) true;

		[global::Android.Runtime.Register ("NOT_HANDLED")]
		[global::System.Obsolete ("Use 'Com.Gardavex.Libfota1568.Fota.Statemachine.IState.NotHandled'. This class will be removed in a future release.")]
		public const bool NotHandled = (bool) false;

		/// <summary>
		/// The internal constructor prevents code outside this assembly from deriving from the
		/// class.
		/// </summary>
		internal StateConsts () {}
	}
}
