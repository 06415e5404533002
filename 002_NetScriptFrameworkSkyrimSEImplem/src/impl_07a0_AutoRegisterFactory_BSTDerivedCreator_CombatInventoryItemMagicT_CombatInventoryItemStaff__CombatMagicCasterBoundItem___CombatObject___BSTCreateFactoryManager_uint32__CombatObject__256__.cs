/*
 * Wraps a game object carrying a factory interface at Address and two creator interfaces at
 * Address plus 8. TypeInfos looks up type info by the id 0x7a0, and Cast<U> maps each listed
 * interface type to its address, returning zero for others.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_07a0_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterBoundItem___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x7a0);
        public override IntPtr Cast<U>()
        {
            var cast = typeof(U);
            int? offset = null;
            // Only three exact types are recognised. The factory type gets offset 0, and both
            // creator types get offset 8.
            if (cast == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0; else if (cast == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>))
                offset = 8; else if (cast == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // For Address 0x8000, casting to either creator type gives 0x8008, and casting to an
            // unlisted type gives IntPtr.Zero.
            return offset == null ? IntPtr.Zero : Address + offset.Value;
        }
    }
}
