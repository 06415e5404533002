/*
 * Exposes a native object at Address as a conditional behavior tree node that compares an Actor
 * member function result with a FLY_STATE using OpEquals; TypeInfos fetches game type data by a
 * fixed id, and Cast turns an interface type into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16d1_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals___ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpEquals>>>
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5841U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // Matching uses exact type equality; both listed types lie at offset 0, so either one
            // yields Address and any other T yields IntPtr.Zero.
            if (t == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, IntPtr>, FLY_STATE, OpEquals>>>)) offset = 0;
            if (t == typeof(CombatBehaviorTreeNode)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
