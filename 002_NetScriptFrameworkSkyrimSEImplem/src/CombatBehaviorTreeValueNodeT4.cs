/*
 * Represents one node object to the framework. Type records come from GameInfo under id 6109u.
 * Cast<T> works out which view is wanted by comparing typeof(T) with four fixed types, then
 * returns Address plus that view's offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17dd_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatInventory__float__CombatInventory_________float__OpGreaterThan___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatInventory, nint>, float, OpGreaterThan>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6109u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatInventory, nint>, float, OpGreaterThan>>>))
			{
				num = new int?(0);
			}
			else if (typeFromHandle == typeof(CombatBehaviorTreeValueNode<uint>))
			{
				// This branch and the next two give the same 8, so the three base views share one
				// address, eight bytes in.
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
			// IntPtr.Zero here marks an unsupported view rather than a missing object.
			return IntPtr.Zero;
		}
	}
}
