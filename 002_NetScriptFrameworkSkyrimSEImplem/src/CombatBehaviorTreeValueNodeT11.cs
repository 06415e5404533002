/*
 * Gives the framework a typed handle on one node object: TypeInfos looks up its records under the
 * fixed key 6116u, while Cast<T> offsets Address by 0 for the exact generic interface or by 8 for
 * its three node bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17e4_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__MagicSystem__CastingType__CombatBehaviorContextMagic_________ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, nint>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6116u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, nint>>>))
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
				// Any type outside the four checked ones ends here and leads to IntPtr.Zero,
				// including other interfaces this object may implement.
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
