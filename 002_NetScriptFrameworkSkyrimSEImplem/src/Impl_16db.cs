/*
 * Exposes a native object at Address as a conditional behavior tree node whose expression is a
 * CombatBehaviorContextDodgeThreat member function; TypeInfos fetches game type data by id and
 * Cast maps interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16db_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextDodgeThreat__bool__CombatBehaviorContextDodgeThreat_________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5851U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			// For example, Cast<CombatBehaviorTreeNode>() returns Address + 0, while
			// Cast<CombatBehaviorContextDodgeThreat>() leaves offset null and returns IntPtr.Zero.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
