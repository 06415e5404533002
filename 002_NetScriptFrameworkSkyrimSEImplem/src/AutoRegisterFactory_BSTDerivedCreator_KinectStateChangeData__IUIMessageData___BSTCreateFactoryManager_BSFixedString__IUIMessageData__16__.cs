using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for the auto-registering factory of a UI message data creator. The factory is at
	/// offset 0, and the creator and IBSTCreator follow at offset 8.
	/// </summary>
	internal sealed class impl_089c_AutoRegisterFactory_BSTDerivedCreator_KinectStateChangeData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2204); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) { off = 0; }
			// The creator part is 8 bytes in, so base address 0x2000 becomes 0x2008.
			if (t == typeof(BSTDerivedCreator<KinectStateChangeData, IUIMessageData>)) { off = 8; }
			// Must match the creator offset because IBSTCreator resolves to the same spot.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			// An unlisted type leaves off null and gets zero; an offset of 0 is still a real
			// result.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
