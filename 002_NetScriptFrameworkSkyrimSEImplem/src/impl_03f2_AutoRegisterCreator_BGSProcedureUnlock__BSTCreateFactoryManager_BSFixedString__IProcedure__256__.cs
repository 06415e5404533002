/*
 * Works out, for a requested base type, where that base sits inside one native object. Cast tests
 * the type exactly against three bases and returns Address plus the matching offset, or
 * IntPtr.Zero for anything else. TypeInfos yields the framework's type-instance records for this
 * class.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of AutoRegisterCreator&lt;BGSProcedureUnlock, BSTCreateFactoryManager&lt;BSFixedString,
    /// IProcedure, UnknownGenArg_256&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;BGSProcedureUnlock, CombatObject&gt; at 8; offsets and members are as the
    /// wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_03f2_AutoRegisterCreator_BGSProcedureUnlock__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureUnlock, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        /// <summary>
        /// Looks the records up through GameInfo under this class's fixed id on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x03f2); } }

        /// <summary>
        /// Only exact type equality is checked, so a base or subtype of a listed type is not
        /// accepted.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null separates "not supported" from the real offset 0 of the first two bases.
            Int32? delta = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureUnlock, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUnlock, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            // Example: at Address 0x8000 this base is found at 0x8008, and the two bases above at
            // 0x8000.
            if (type == typeof(BSTDerivedCreator<BGSProcedureUnlock, CombatObject>))
            {
                delta = 8;
            }

            // With delta still null the method returns IntPtr.Zero, and callers must check for it.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
