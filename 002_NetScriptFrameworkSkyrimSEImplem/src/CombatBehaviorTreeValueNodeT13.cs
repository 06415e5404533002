/*
 * Describes one node object to the framework: TypeInfos returns the records that GameInfo holds
 * under 6118u, and Cast<T> works out, from the object's Address, where a requested view of the
 * object begins.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17e6_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__CombatInventoryItem__TYPE__CombatBehaviorEquipContext_________ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6118u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			// The exact interface view begins at the object's own start, so it gets offset 0 and
			// Cast returns Address unchanged.
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>))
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
				// An unmatched type leaves num null, so the caller receives IntPtr.Zero rather
				// than a computed pointer.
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
