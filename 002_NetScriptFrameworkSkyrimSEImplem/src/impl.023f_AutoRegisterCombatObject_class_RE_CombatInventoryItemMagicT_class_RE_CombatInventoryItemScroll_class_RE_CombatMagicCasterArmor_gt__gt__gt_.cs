/*
 * Presents a game object at a raw address as each of the registration and creator interfaces it
 * implements. TypeInfos fetches the object's type records by a fixed key. Cast turns a requested
 * interface into a pointer by adding that interface's byte offset to Address. The three
 * auto-register views start at the object itself, and the two creator views start 8 bytes in.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_023f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterArmor__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 575 is looked up again on every read, and no result is kept in this
                // object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(575u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // T is compared by exact type identity, so a base or derived type of a listed view
            // does not match.
            var type = typeof(T);
            int? index = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>))
			{
			    index = 8;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
			    index = 8;
			}

            // An unmatched T leaves index null and the method returns IntPtr.Zero. For a match
            // with Address 0x2000, the creator views return 0x2008.
            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
