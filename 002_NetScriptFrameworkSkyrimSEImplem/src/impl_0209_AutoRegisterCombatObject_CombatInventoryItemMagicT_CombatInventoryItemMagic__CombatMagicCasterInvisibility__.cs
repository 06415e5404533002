/*
 * Maps a native object at Address onto the auto-register, creator and factory interfaces for
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>. TypeInfos
 * returns type instance infos fetched by a fixed index. Cast<T> turns an interface type into an
 * address inside the object. Of the five recognised types, the three auto-register ones share
 * Address and the two creator ones share Address + 8.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0209_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterInvisibility__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 521 is unique to this wrapper among the classes shown.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(521);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Left null unless T equals one of the five types below; the IVirtualObject and
            // IMemoryObject views the class also implements are not tested.
            int? offset = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>>)) offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            // With Address 0x5000, this cast and the IBSTCreator cast below both return 0x5008.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,CombatObject>)) offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;

            // A null offset gives IntPtr.Zero; otherwise the offset is added to Address.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
