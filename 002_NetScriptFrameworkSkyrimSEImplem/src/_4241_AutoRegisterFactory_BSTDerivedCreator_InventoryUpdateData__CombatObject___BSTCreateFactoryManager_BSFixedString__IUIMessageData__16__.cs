/*
 * Translates an interface type into the address of that part of the wrapped object. It uses offset
 * 0 for the factory, 0x8 for both creator types, and zero when the type is not listed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4241_AutoRegisterFactory_BSTDerivedCreator_InventoryUpdateData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<InventoryUpdateData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16961);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<InventoryUpdateData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<InventoryUpdateData, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			// With an Address of 0x3000, the factory cast returns 0x3000 and either creator cast
			// returns 0x3008.
			if (offset != null)
				return Address + offset.Value;
			// When nothing matches, this returns IntPtr.Zero, not Address.
			return IntPtr.Zero;
		}
	}
}
