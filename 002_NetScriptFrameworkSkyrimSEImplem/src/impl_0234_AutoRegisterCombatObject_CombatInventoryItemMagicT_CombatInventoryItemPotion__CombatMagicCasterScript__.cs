/*
 * Wraps a native object at a fixed address that implements several registration and creator
 * interfaces. It has no reference count of its own. It reports its type information and turns its
 * base address into the pointer for each interface, so callers can reach that interface's part of
 * the object.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0234_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterScript__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is fetched by the fixed index 564 from the framework's game info
				// tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(564U);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) is compared against each supported interface. A type not listed leaves
			// offset null, and the method returns IntPtr.Zero instead of throwing.
			Type type = typeof(T);
			int? offset = null;
			// The three registration interfaces all sit at offset 0, so their pointer is Address
			// itself.
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>>))
			{
				offset = new int?(0);
			}
			if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = new int?(0);
			}
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = new int?(0);
			}
			// Both creator interfaces sit at offset 8. For Address 0x2000,
			// Cast<IBSTCreator<CombatObject>> returns 0x2008.
			if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>))
			{
				offset = new int?(8);
			}
			if (type == typeof(IBSTCreator<CombatObject>))
			{
				offset = new int?(8);
			}
			IntPtr result;
			// GetValueOrDefault runs only when offset has a value, so a result of 0 here is a real
			// offset and not a fallback.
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
