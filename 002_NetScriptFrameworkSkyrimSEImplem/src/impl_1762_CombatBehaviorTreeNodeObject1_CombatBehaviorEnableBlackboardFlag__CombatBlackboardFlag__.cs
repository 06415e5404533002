/*
 * Presents a native one-argument tree node that enables a blackboard flag, with the flag as its
 * argument. TypeInfos gives its game type records, and Cast maps a requested view type to where
 * that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1762_CombatBehaviorTreeNodeObject1_CombatBehaviorEnableBlackboardFlag__CombatBlackboardFlag__ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorEnableBlackboardFlag, CombatBlackboardFlag>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5986u); }
        }

        /// <summary>
        /// Asking for the flag type itself is not handled here and returns zero. Both base views
        /// are Address plus 0x8, so 0x8000 gives 0x8008.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorEnableBlackboardFlag, CombatBlackboardFlag>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEnableBlackboardFlag>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
