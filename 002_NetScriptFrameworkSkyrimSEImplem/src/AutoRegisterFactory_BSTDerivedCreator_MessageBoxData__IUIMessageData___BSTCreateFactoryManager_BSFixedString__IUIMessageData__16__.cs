using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Binding for the auto-registering factory of a UI message data creator. The factory is at
	/// offset 0, with the creator and IBSTCreator at offset 8.
	/// </summary>
	internal sealed class impl_08a6_AutoRegisterFactory_BSTDerivedCreator_MessageBoxData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MessageBoxData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IBSTCreator<CombatObject> {
		/// <summary>
		/// Gets the original type information for this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2214); } }

		/// <summary>
		/// Casts to the specified type.
		/// </summary>
		/// <returns>
		/// Returns the address of the specified interface type.
		/// </returns>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);

			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MessageBoxData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) { off = 0; }
			// The creator part starts 8 bytes after the factory address.
			if (t == typeof(BSTDerivedCreator<MessageBoxData, IUIMessageData>)) { off = 8; }
			// Keep this equal to the creator offset, as both resolve to one part.
			if (t == typeof(IBSTCreator<CombatObject>)) { off = 8; }

			// Zero is returned only for an unmatched type, never for a matched offset of 0.
			if (off.HasValue) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
