/*
 * Exposes a native object at Address as a conditional behavior tree node whose one-argument
 * function takes a nested CombatBehaviorExpression over a CombatBehaviorFunc; TypeInfos and Cast
 * follow the same pattern as the other node wrappers here.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_16d4_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc_float___________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5844U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // The comparison is exact, so asking for the nested CombatBehaviorExpression or
            // CombatBehaviorFunc types themselves gives IntPtr.Zero.
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
