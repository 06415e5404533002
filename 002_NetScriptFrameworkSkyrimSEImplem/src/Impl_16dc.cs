/*
 * Exposes a native object at Address as a conditional behavior tree node whose expression is a
 * CombatBehaviorContextFlankingMovement member function; TypeInfos fetches its game type data and
 * Cast resolves interface pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16dc_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlankingMovement__bool__CombatBehaviorContextFlankingMovement_________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement, IntPtr>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                // Nothing is cached; each read calls Main.GameInfo.GetTypeInstanceInfos with id
                // 5852U.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5852U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement, IntPtr>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			// A null offset means no listed type matched, which yields IntPtr.Zero.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
