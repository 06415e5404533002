/*
 * Presents a game object at a raw address as each of its registration and creator interfaces.
 * TypeInfos reads type records by a fixed key. Cast turns a requested interface into a pointer by
 * adding a per-interface offset to Address. The three auto-register views share the base address,
 * and the two creator views share Address + 8.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0247_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterInvisibility__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 583 is passed to the game info registry on every read, and nothing is kept
                // on this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(583u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Exact type equality decides the match, so interfaces such as IVirtualObject that are
            // not in the list do not resolve.
            var type = typeof(T);
            int? index = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>))
			{
			    index = 8;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
			    index = 8;
			}

            // An unmatched type leaves index null and returns IntPtr.Zero. With Address 0x6000,
            // BSTDerivedCreator returns 0x6008.
            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
