/*
 * Presents a native object at Address as the AutoRegisterCombatObject for the Paralyze caster
 * item. Nothing here reads memory: TypeInfos queries the global game info, and Cast only adds an
 * offset to Address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_020f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterParalyze__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>>
    {
        /// <summary>
        /// Looked up anew on every read with the fixed index 527; nothing is cached in this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(527); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            // The two creator bases sit 8 bytes into the object. With Address 0x2000 they return
            // 0x2008, while the three registration types above return 0x2000.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            if (i != null) return this.Address + i.Value;
            // Any type not listed yields IntPtr.Zero, so callers must test for zero before using
            // the pointer.
            return IntPtr.Zero;
        }
    }
}
