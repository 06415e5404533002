/*
 * Wraps the native object at Address so it can be viewed as any of five interfaces. TypeInfos
 * returns the metadata stored under one fixed index. Cast<T> adds a per-interface offset to
 * Address. The registration interfaces share offset zero with the object itself, and both creator
 * interfaces start 8 bytes further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for AutoRegisterCombatObject&lt;CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterParalyze&gt;&gt;.
    /// </summary>
    unsafe class impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterParalyze>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(558);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The ifs are independent rather than chained with else. Because the listed types are
            // all different, at most one assignment happens, so reordering the checks changes
            // nothing.
            int? offset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>,CombatObject>))
                offset = 0x0008;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0x0008;
            // Example: with Address 0x3000, Cast<IBSTCreator<CombatObject>>() returns 0x3008.
            if (offset.HasValue)
                return Address + offset.Value;
            // Types outside the five checked ones return IntPtr.Zero rather than an exception, so
            // a zero result must be tested before use.
            return IntPtr.Zero;
        }
    }
}
