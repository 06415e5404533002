using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for the auto-registering factory of a UI message data creator. The factory is at
	/// offset 0, with the creator and IBSTCreator at offset 8.
	/// </summary>
	internal sealed class impl_08a4_AutoRegisterFactory_BSTDerivedCreator_LoadingMenuData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<LoadingMenuData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2212); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<LoadingMenuData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) { off = 0; }
			// The embedded creator is 8 bytes in, so base address 0x4000 becomes 0x4008.
			if (t == typeof(BSTDerivedCreator<LoadingMenuData, IUIMessageData>)) { off = 8; }
			// Must match the creator offset, since both names refer to the same part.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			// An unmatched type leaves off null and returns zero; offset 0 remains a valid match.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
