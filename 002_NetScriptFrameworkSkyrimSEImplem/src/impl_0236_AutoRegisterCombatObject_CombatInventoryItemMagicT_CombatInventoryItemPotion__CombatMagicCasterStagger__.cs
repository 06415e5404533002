/*
 * Wraps a native registration object at a fixed address. It gives its type information and the
 * pointer adjustment needed to view it through each of its registration or creator interfaces.
 * There is no reference counting; Cast is the only logic besides the type lookup.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0236_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterStagger__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is resolved from the fixed index 566 in the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(566U);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Each supported interface gets its own if. The types are distinct, so the order of
			// the checks does not change the result.
			Type type = typeof(T);
			int? offset = null;
			// The registration-facing interfaces all share the base address at offset 0.
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>>))
			{
				offset = new int?(0);
			}
			if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = new int?(0);
			}
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = new int?(0);
			}
			// The creator interfaces live 8 bytes in. For Address 0x3000, BSTDerivedCreator gives
			// 0x3008.
			if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>))
			{
				offset = new int?(8);
			}
			if (type == typeof(IBSTCreator<CombatObject>))
			{
				offset = new int?(8);
			}
			IntPtr result;
			// Any T not listed leaves offset null. The caller then gets IntPtr.Zero, so it must
			// check for zero before using the pointer.
			if (offset != null)
			{
				result = base.Address + offset.GetValueOrDefault();
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
