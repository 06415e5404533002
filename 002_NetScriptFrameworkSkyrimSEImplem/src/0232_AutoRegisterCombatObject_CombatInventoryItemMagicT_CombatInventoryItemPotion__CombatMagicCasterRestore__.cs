/*
 * Wraps the native object at Address for typed access from managed code. TypeInfos returns
 * metadata registered under one constant index. Cast<T> picks a byte offset by exact type match
 * and adds it to Address: 0 for the object and its two registration interfaces, 8 for the two
 * creator interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for AutoRegisterCombatObject&lt;CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterRestore&gt;&gt;.
    /// </summary>
    unsafe class impl_0232_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterRestore__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(562);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null until a matching check assigns it. The ifs are not chained, but because the
            // types differ, at most one of them fires and order is irrelevant.
            int? offset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,CombatObject>))
                offset = 0x0008;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0x0008;
            // Example: with Address 0x7000, Cast<IBSTCreator<CombatObject>>() gives 0x7008, and
            // the object's own type gives 0x7000.
            if (offset.HasValue)
                return Address + offset.Value;
            // An unknown T yields IntPtr.Zero, so a zero result must be checked before the pointer
            // is used.
            return IntPtr.Zero;
        }
    }
}
