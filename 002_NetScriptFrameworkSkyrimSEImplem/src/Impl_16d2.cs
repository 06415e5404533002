/*
 * Exposes a native object at Address as a conditional behavior tree node that compares a
 * CombatBehaviorContextSearch member function result against a uint using OpGreaterThan; TypeInfos
 * and Cast are its only members.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16d2_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__uint32__CombatBehaviorContextSearch_________uint32__OpGreaterThan___ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>, uint, OpGreaterThan>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                // The property stores nothing; each read calls Main.GameInfo again.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5842U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>, uint, OpGreaterThan>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			// A null offset means T matched neither listed type, so the method returns
			// IntPtr.Zero; on a match the offset is 0 and Address comes back unchanged.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
