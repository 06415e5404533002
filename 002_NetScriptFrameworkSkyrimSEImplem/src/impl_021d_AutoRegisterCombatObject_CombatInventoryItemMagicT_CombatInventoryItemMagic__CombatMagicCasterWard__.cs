/*
 * Exposes a native object at Address through its registration and creator interfaces, with type
 * records under key 541. Cast<T> resolves each interface to a pointer: the
 * AutoRegisterCombatObject, AutoRegisterCreator and AutoRegisterFactory views start at Address
 * itself. The BSTDerivedCreator and IBSTCreator views begin 8 bytes later.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_021d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterWard__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Looks up the records on each access rather than caching them, always with the same
            // key.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(541u); }
        }

        /// <summary>
        /// Example: with Address 0x2000, Cast&lt;BSTDerivedCreator&lt;…&gt;&gt;() returns 0x2008
        /// and Cast&lt;AutoRegisterCreator&lt;…&gt;&gt;() returns 0x2000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null means no match yet. The separate ifs all run, but since the listed types are
            // distinct, no later test overwrites an earlier one.
            int? castOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>))
                castOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                castOffset = 8;
            // An unmatched T gives IntPtr.Zero instead of throwing, so a zero result means the
            // object has no such view.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_021d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterWard__() { }
    }
}
