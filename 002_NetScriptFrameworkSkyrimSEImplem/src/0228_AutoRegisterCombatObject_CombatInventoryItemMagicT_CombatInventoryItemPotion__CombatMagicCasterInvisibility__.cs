/*
 * Lets managed code treat the native object at Address as any of five related interfaces.
 * TypeInfos returns type metadata for a fixed index. Cast<T> turns the requested interface into a
 * byte offset added to Address. The first three interfaces share the object's start, and the two
 * creator interfaces begin 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for AutoRegisterCombatObject&lt;CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterInvisibility&gt;&gt;.
    /// </summary>
    unsafe class impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(552);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null means no match has been found yet. The checks are separate ifs, but distinct
            // types can match at most one of them, so their order does not change the result.
            int? offset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>,CombatObject>))
                offset = 0x0008;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0x0008;
            // Example: with Address 0x2000, asking for IBSTCreator<CombatObject> returns 0x2008.
            if (offset.HasValue)
                return Address + offset.Value;
            // Any type not listed here yields IntPtr.Zero instead of throwing, so callers must
            // check for zero before using the pointer.
            return IntPtr.Zero;
        }
    }
}
