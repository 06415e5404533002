using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for the auto-registering factory of a UI message data creator. The factory is at
	/// offset 0, with the creator and IBSTCreator at offset 8.
	/// </summary>
	internal sealed class impl_089e_AutoRegisterFactory_BSTDerivedCreator_KinectUserEventData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2206); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) { off = 0; }
			// The enclosed creator starts 8 bytes past the factory address.
			if (t == typeof(BSTDerivedCreator<KinectUserEventData, IUIMessageData>)) { off = 8; }
			// Must track the creator offset, since IBSTCreator names that same part.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			// Only an unmatched type yields zero, so a present offset of 0 is still returned as an
			// address.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
