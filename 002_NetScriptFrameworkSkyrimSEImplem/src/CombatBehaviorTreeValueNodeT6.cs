/*
 * Provides a typed handle on one node object. The TypeInfos getter asks GameInfo for the records
 * stored under 6111u. Cast<T> converts Address into a pointer for the requested view: offset 0 for
 * the exact CombatBehaviorTreeValueNodeT interface, and offset 8 for
 * CombatBehaviorTreeValueNode<uint>, CombatBehaviorTreeWrapperNode and CombatBehaviorTreeNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17df_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___float__OpLessThan____OpAnd___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, nint>, OpNot>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<nint, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, float, OpLessThan>>, OpAnd>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6111u);
			}
		}

		/// <summary>
		/// Only these four types are recognized; any other T, including the expression, attacker
		/// and target types named in the interface argument, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			// The whole nested generic must match exactly, down to its float, OpLessThan and OpAnd
			// arguments, or this branch is skipped.
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, nint>, OpNot>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorFunc2<nint, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, float, OpLessThan>>, OpAnd>>>))
			{
				num = new int?(0);
			}
			else if (typeFromHandle == typeof(CombatBehaviorTreeValueNode<uint>))
			{
				num = new int?(8);
			}
			else if (typeFromHandle == typeof(CombatBehaviorTreeWrapperNode))
			{
				num = new int?(8);
			}
			else if (typeFromHandle == typeof(CombatBehaviorTreeNode))
			{
				num = new int?(8);
			}
			else
			{
				num = default(int?);
			}
			if (num != null)
			{
				// For example, Address 2048 plus offset 8 returns 2056.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
