/*
 * Exposes a native object at Address as a conditional behavior tree node whose one-argument
 * function takes a nested expression built on a CombatBehaviorContextMagic member function.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16d7_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__float__CombatBehaviorContextMagic___________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 5847U goes straight to Main.GameInfo.GetTypeInstanceInfos, and its list is
				// returned as is.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5847U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			// Any T other than the two listed types leaves offset null and returns IntPtr.Zero, so
			// a zero result marks an unsupported type.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
