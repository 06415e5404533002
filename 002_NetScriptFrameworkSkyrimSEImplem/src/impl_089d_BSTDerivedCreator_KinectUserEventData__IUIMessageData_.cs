using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for a UI message data creator. Both interfaces it recognises resolve to the object's
	/// own address.
	/// </summary>
	internal sealed class impl_089d_BSTDerivedCreator_KinectUserEventData__IUIMessageData_ : VirtualObject, BSTDerivedCreator<KinectUserEventData, IUIMessageData>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2205); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(BSTDerivedCreator<KinectUserEventData, IUIMessageData>)) { off = 0; }
			// Offset 0 is correct here because this creator is not enclosed in a factory.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 0; }

			// Null means T was not recognised, and the method returns IntPtr.Zero for it.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
