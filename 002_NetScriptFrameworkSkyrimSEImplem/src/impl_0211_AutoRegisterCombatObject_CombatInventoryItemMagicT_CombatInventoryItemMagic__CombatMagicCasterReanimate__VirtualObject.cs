/*
 * Exposes a native object at Address as the AutoRegisterCombatObject for the Reanimate caster
 * item. TypeInfos reads global game info, and Cast maps each supported interface to an offset of 0
 * or 8 from Address without touching the object.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0211_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterReanimate__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>>
    {
        /// <summary>
        /// Fetched on each access with the fixed index 529 and never stored.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(529); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            // The creator-side types are 8 bytes in: Address 0x3000 returns 0x3008 here, and
            // 0x3000 for the three types above.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            if (i != null) return this.Address + i.Value;
            // Unsupported types return IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
