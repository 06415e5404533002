/*
 * Wraps a game object at a raw address as its auto-registration and creator interfaces. TypeInfos
 * returns type records for a fixed key. Cast maps a requested interface to Address plus a fixed
 * offset. The auto-register, creator-registration and factory views use offset 0, and the two
 * creator views use offset 8.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0245_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterDisarm__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up key 581 in the global registry each time, with no caching on this
                // object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(581u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // T is tested by exact identity against each listed view in turn, so a related type
            // that is not listed does not match.
            var type = typeof(T);
            int? index = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>))
			{
			    index = 8;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
			    index = 8;
			}

            // With no match the method returns IntPtr.Zero rather than throwing. With Address
            // 0x5000, IBSTCreator resolves to 0x5008.
            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
