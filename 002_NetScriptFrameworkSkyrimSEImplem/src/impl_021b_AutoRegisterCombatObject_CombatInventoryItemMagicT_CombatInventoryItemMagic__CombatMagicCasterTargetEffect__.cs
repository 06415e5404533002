/*
 * Wraps a native object at Address so managed code can view it through its auto-registration and
 * creator interfaces. TypeInfos fetches the game type records for key 539. Cast<T> turns a
 * requested interface into the address where that part of the object begins. The three
 * AutoRegister views share the object's start, while both creator views sit 8 bytes further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_021b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterTargetEffect__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The key is fixed for this class, so every read asks GameInfo again and returns
            // whatever list it holds for 539.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(539u); }
        }

        /// <summary>
        /// Compares T against a fixed set of interfaces; with Address 0x1000,
        /// Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns 0x1008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless a listed type matches. The ifs are not chained, but every compared
            // type differs, so at most one assignment happens.
            int? castOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>))
                castOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                castOffset = 8;
            // Any unlisted type, including IVirtualObject and the wrapper class itself, yields
            // IntPtr.Zero, so callers must test for zero before using the result.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_021b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterTargetEffect__() { }
    }
}
