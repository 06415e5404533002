/*
 * Represents a game object whose factory interface sits at Address and whose two creator
 * interfaces sit at Address plus 8. TypeInfos fetches type info by the id 0x798 on each access,
 * and Cast<U> maps a requested interface type to the pointer for that view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0798_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterSummon___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x798);
        /// <summary>
        /// Compares typeof(U) against three exact types in turn. The factory type resolves to
        /// Address, both creator types to Address plus 8, and anything else to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<U>()
        {
            var cast = typeof(U);
            int? offset = null;
            if (cast == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0; else if (cast == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>))
                offset = 8; else if (cast == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            return offset == null ? IntPtr.Zero : Address + offset.Value;
        }
    }
}
