/*
 * Presents a native one-argument concentration-spell tree node whose argument is a bool. TypeInfos
 * gives its game type records, and Cast maps a requested view type to the native address where
 * that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_175d_CombatBehaviorTreeNodeObject1_CombatBehaviorCastConcentrationSpell__bool_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorCastConcentrationSpell, bool>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5981u); }
        }

        /// <summary>
        /// A different argument type does not match. The bool appears only in the full node type;
        /// the base view names just the behavior.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorCastConcentrationSpell, bool>))
                return Address;
            // This base view and the plain tree node are both shifted by 0x8. For example, 0x5000
            // becomes 0x5008.
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastConcentrationSpell>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
