/*
 * Exposes a game object at a raw address through its auto-registration and creator interfaces.
 * TypeInfos fetches type records by a fixed key. Cast converts a requested interface to a pointer
 * by adding its offset to Address. The first three views map to the object's own address, and the
 * two creator views map to Address + 8.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0243_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterCloak__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 579 is passed to the registry on every access, and the result is not
                // stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(579u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The comparisons are exact, so only the five listed interface types resolve. A base
            // or derived type of one of them does not resolve.
            var type = typeof(T);
            int? index = null;
			if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
			    index = 0;
			}
			else if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>))
			{
			    index = 8;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
			    index = 8;
			}

            // A null index means no match and yields IntPtr.Zero. For a match with Address 0x4000,
            // BSTDerivedCreator gives 0x4008.
            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
