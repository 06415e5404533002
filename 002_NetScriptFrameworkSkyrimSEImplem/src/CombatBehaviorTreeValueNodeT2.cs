/*
 * Wraps a node object for the framework; its runtime type records are fetched from GameInfo by the
 * fixed id 6107u. Cast<T> is the one place that turns the object's Address into a view pointer:
 * the exact generic interface gets the base address, three node base types get Address plus 8, and
 * anything else gets IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17db_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________OpNot____OpAnd___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, nint>, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<Actor, nint>, OpNot>>, OpAnd>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6107u);
			}
		}

		/// <summary>
		/// The checks run in order and stop at the first match; for example, with Address 512,
		/// Cast&lt;CombatBehaviorTreeValueNode&lt;uint&gt;&gt;() returns 520.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, nint>, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<Actor, nint>, OpNot>>, OpAnd>>>))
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
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
