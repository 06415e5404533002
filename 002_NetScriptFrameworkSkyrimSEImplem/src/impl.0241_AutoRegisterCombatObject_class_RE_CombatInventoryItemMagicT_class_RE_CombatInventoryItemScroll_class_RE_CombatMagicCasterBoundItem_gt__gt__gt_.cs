/*
 * Wraps a game object at a raw address so that managed code can treat it as its registration and
 * creator interfaces. TypeInfos reads the type records for a fixed key. Cast resolves an interface
 * to a pointer by adding a fixed offset to Address. The auto-register, creator-registration and
 * factory views share offset 0, and the two creator views share offset 8.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0241_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterBoundItem__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read passes the key 577 to the global game info registry, and nothing is
                // cached on this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(577u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Matching uses exact type equality in a fixed order. Types such as IVirtualObject or
            // IMemoryObject are absent from the chain, so they fall through.
            var type = typeof(T);
            int? index = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>))
			{
			    index = 8;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
			    index = 8;
			}

            // With no match the result is IntPtr.Zero, so callers must test it. With Address
            // 0x3000, Cast of IBSTCreator gives 0x3008.
            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
