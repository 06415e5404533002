/*
 * Presents a native one-argument immediate-spell tree node whose argument is a bool. TypeInfos
 * gives its game type records, and Cast maps a requested view type to the native address where
 * that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_175e_CombatBehaviorTreeNodeObject1_CombatBehaviorCastImmediateSpell__bool_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorCastImmediateSpell, bool>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5982u); }
        }

        /// <summary>
        /// The full node type returns Address unchanged. The base view drops the bool argument, and
        /// it and the tree node return Address plus eight. All other types return zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorCastImmediateSpell, bool>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastImmediateSpell>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
