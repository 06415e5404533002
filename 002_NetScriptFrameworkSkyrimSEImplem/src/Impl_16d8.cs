/*
 * Exposes a native object at Address as a conditional behavior tree node whose one-argument
 * function takes a nested expression built on a CombatBehaviorContextShout member function;
 * TypeInfos and Cast are its only members.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16d8_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextShout__float__CombatBehaviorContextShout___________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5848U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // Both supported views begin at the object's start, so Cast adds 0 and returns Address
            // for either one, and IntPtr.Zero for everything else.
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
