/*
 * Lets managed code treat a native object at Address as its own interface or as either of its
 * bases. TypeInfos looks up the records under key 0x03fe. Cast computes the address where the
 * requested base starts, or zero when the type is not a base.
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
    /// Wrapper of AutoRegisterCreator&lt;BGSProcedureUseWeaponExecState,
    /// BGSProcedureTreeExecStateFactory&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;BGSProcedureUseWeaponExecState, CombatObject&gt; at 8; offsets and members
    /// are as the wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_03fe_AutoRegisterCreator_BGSProcedureUseWeaponExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureUseWeaponExecState, BGSProcedureTreeExecStateFactory>
    {
        /// <summary>
        /// Looked up on every access through the global GameInfo, with no local copy.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x03fe); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless one of the exact type comparisons below succeeds.
            Int32? delta = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureUseWeaponExecState, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }
            // Both this base and the object's own interface start at offset 0, so they share one
            // address.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>))
            {
                // For example, Address 0x3000 plus 8 gives 0x3008 for this base.
                delta = 8;
            }

            // The IntPtr plus Int32 addition gives the base address; an unmatched type returns
            // IntPtr.Zero instead.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
