/*
 * Lets managed code view a native object at Address as the auto-register, creator and factory
 * interfaces for CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>.
 * TypeInfos looks up type instance infos by a fixed index. Cast<T> is the only way this class
 * offers to reach the creator views, which begin 8 bytes after Address; the auto-register views
 * begin at Address itself.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0207_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterDisarm__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 519 is this wrapper's own index for the type info lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(519);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Null means no match; whichever of the five comparisons succeeds overwrites it.
            int? offset = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>>)) offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            // Creator views are offset by 8: for Address 0x3000, the BSTDerivedCreator and
            // IBSTCreator casts both give 0x3008.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,CombatObject>)) offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;

            // An unmatched T gives IntPtr.Zero rather than Address, so a wrong type argument shows
            // up as a zero pointer.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
