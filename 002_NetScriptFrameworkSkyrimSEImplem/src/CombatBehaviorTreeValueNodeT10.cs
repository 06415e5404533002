/*
 * Adapts one in-memory node object to the framework: its type records come from GameInfo under id
 * 6115u. Cast<T> turns the object's Address into the address of a requested view, or into
 * IntPtr.Zero when the view is not one of the four it knows.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17e3_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextCloseMovement__bool__CombatBehaviorContextCloseMovement_________ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCloseMovement, nint>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6115u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCloseMovement, nint>>>))
			{
				num = new int?(0);
			}
			else if (typeFromHandle == typeof(CombatBehaviorTreeValueNode<uint>))
			{
				// The value node, wrapper node and plain node views all sit 8 bytes past the
				// start, so they resolve to one shared pointer.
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
