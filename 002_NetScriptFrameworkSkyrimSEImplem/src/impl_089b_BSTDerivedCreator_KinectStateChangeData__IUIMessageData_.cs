using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a UI message data creator whose interfaces all start at its own address. Cast
	/// returns either the base address or zero.
	/// </summary>
	internal sealed class impl_089b_BSTDerivedCreator_KinectStateChangeData__IUIMessageData_ : VirtualObject, BSTDerivedCreator<KinectStateChangeData, IUIMessageData>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2203); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<KinectStateChangeData, IUIMessageData>)) { off = 0; }
			// IBSTCreator lies at offset 0, the same place as the creator itself.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// Any type not listed leaves off null, and the method then returns IntPtr.Zero.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
