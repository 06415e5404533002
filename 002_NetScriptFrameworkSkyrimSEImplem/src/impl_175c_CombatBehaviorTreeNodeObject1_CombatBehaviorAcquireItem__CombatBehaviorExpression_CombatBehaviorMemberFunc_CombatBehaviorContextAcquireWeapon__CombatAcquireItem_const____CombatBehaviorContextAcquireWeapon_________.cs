/*
 * Presents a native one-argument acquire-item tree node whose argument is a member-function
 * expression over a weapon-acquisition context. TypeInfos gives its game type records, and Cast
 * maps a requested view type to where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_175c_CombatBehaviorTreeNodeObject1_CombatBehaviorAcquireItem__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__CombatAcquireItem_const____CombatBehaviorContextAcquireWeapon_________ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorAcquireItem, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5980u); }
        }

        /// <summary>
        /// Only the full two-argument node type maps to Address itself.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorAcquireItem, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, nint>>>))
                return Address;
            // The base view keeps just the behavior type and drops the expression argument. It and
            // the plain tree node both sit at Address plus 0x8.
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAcquireItem>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            // Every other type, including a node built with a different argument, returns zero.
            return IntPtr.Zero;
        }
    }
}
