using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a UI message data creator. Both of its interfaces resolve to the base address.
	/// </summary>
	internal sealed class impl_08a3_BSTDerivedCreator_LoadingMenuData__IUIMessageData_ : VirtualObject, BSTDerivedCreator<LoadingMenuData, IUIMessageData>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2211); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<LoadingMenuData, IUIMessageData>)) { off = 0; }
			// Offset 0 applies because this creator is not embedded in a factory.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// Null marks an unknown T, and the result for it is IntPtr.Zero.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
