/*
 * Exposes a native object's type info and maps each listed view of it to an address. The object's
 * own view begins at its address, and both creator views start 8 bytes later. Cast<T> returns
 * Address plus the matching offset for one of the three listed types, or IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_073c_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterStagger___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Calls GetTypeInstanceInfos with key 1852 on each read of the property.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1852); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null signals no match, kept apart from the valid offset 0 used for this object's own
            // view.
            int? offset = null;
            // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>
            else if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>))
                offset = 8;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // For example, Address 0x5000 and T as IBSTCreator<CombatObject> give 0x5000 + 8 =
            // 0x5008.
            if (offset != null)
                return base.Address + offset.Value;
            // Reached for any T not exactly equal to a listed type.
            return IntPtr.Zero;
        }
    }
}
