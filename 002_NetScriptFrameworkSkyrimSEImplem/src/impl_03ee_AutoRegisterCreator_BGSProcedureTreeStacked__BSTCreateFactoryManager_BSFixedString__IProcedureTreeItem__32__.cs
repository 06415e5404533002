/*
 * Maps each of three base interfaces of one native object to the address where that base starts.
 * Cast compares the requested type exactly with each base and adds the matching offset to Address,
 * or returns IntPtr.Zero. TypeInfos reports the framework's type-instance records for this class.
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
    /// Wrapper of AutoRegisterCreator&lt;BGSProcedureTreeStacked,
    /// BSTCreateFactoryManager&lt;BSFixedString, IProcedureTreeItem, UnknownGenArg_32&gt;&gt;. Its
    /// bases sit at offset 0 except BSTDerivedCreator&lt;BGSProcedureTreeStacked, CombatObject&gt; at
    /// 8; offsets and members are as the wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_03ee_AutoRegisterCreator_BGSProcedureTreeStacked__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterCreator<BGSProcedureTreeStacked, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
    {
        /// <summary>
        /// Reads through to GameInfo with this class's fixed id each time.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x03ee); } }

        /// <summary>
        /// Only exact matches count; a type derived from or implemented by a listed base yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null distinguishes "no match" from the legitimate offset 0 used by the first two
            // bases.
            Int32? delta = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureTreeStacked, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
            {
                delta = 0;
            }
            // Example: an object at 0x6000 seen as this base starts at 0x6008. Seen as either base
            // above, it starts at 0x6000.
            if (type == typeof(BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>))
            {
                delta = 8;
            }

            // Returns IntPtr.Zero when nothing matched, so callers must test the result before
            // use.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
