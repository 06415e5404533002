using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a UI message data creator. Both of its interfaces are located at the object's
	/// own address.
	/// </summary>
	internal sealed class impl_08a5_BSTDerivedCreator_MessageBoxData__IUIMessageData_ : VirtualObject, BSTDerivedCreator<MessageBoxData, IUIMessageData>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2213); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<MessageBoxData, IUIMessageData>)) { off = 0; }
			// IBSTCreator shares the base address with the creator.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// If T is unknown, off stays null and IntPtr.Zero is returned.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
