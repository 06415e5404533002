/*
 * Represents the native CombatBehaviorTreeNodeObject<CombatBehaviorCastConcentrationSpell> located
 * at Address. TypeInfos fetches the matching game type entries, and Cast<T> returns Address
 * shifted by the offset of the requested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_171d_CombatBehaviorTreeNodeObject_CombatBehaviorCastConcentrationSpell_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorCastConcentrationSpell>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5917u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorCastConcentrationSpell>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastConcentrationSpell>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            // The checks run in sequence without else, but the types all differ, so at most one
            // sets num; Address 0x2000 becomes 0x2008 for the two 8-byte cases.
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
