/*
 * Exposes a native object's type info and maps each listed view of it to an address. Its own view
 * starts at the object's address, and the two creator views share a part that begins 8 bytes
 * further in. Cast<T> adds the matching offset to Address and returns IntPtr.Zero when T is not
 * one of the three.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0736_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterReanimate___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Calls GetTypeInstanceInfos with key 1846 each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1846); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null means unmatched; it has to differ from 0, which is the real offset of this
            // object's own view.
            int? offset = null;
            // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>
            else if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>))
                offset = 8;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // For example, Address 0x2000 with T as the creator view gives 0x2000 + 8 = 0x2008.
            if (offset != null)
                return base.Address + offset.Value;
            // Any T not equal to one of the three listed types ends here.
            return IntPtr.Zero;
        }
    }
}
