/*
 * Maps one node object onto its framework views. Its runtime type records come from GameInfo keyed
 * by 6117u. Cast<T> adds 0 to Address for the exact CombatBehaviorTreeValueNodeT interface, adds 8
 * for the value node, wrapper node and plain node bases, and returns IntPtr.Zero for every other
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17e5_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextRangedMovement__bool__CombatBehaviorContextRangedMovement_________ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextRangedMovement, nint>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6117u);
			}
		}

		/// <summary>
		/// For example, with Address 8192, Cast&lt;CombatBehaviorTreeWrapperNode&gt;() returns
		/// 8200, while Cast&lt;object&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextRangedMovement, nint>>>))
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
