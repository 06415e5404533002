/*
 * Presents a native one-argument follow-path tree node whose argument is a member-function
 * expression over a weapon-acquisition context. TypeInfos gives its game type records, and Cast
 * maps a requested view type to where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1764_CombatBehaviorTreeNodeObject1_CombatBehaviorFollowPath__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__NiPointer_CombatPath___CombatBehaviorContextAcquireWeapon_________ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorFollowPath, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5988u); }
        }

        /// <summary>
        /// The full expression type must match exactly, or the first branch is skipped.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorFollowPath, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, nint>>>))
                return Address;
            // The base view names only the behavior and drops the expression. It and the tree node
            // lie at Address plus 0x8, so 0xA000 gives 0xA008.
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFollowPath>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
