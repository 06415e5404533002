/*
 * Binds one node object to framework types. TypeInfos hands back the records that GameInfo keeps
 * for 6110u. Cast<T> picks an offset for one of four view types and adds it to Address, so every
 * supported view comes from the same base pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17de_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__Actor__________OpOr___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatState, nint>, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, nint>>, OpOr>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6110u);
			}
		}

		/// <summary>
		/// With Address 256, T as the exact interface gives 256, T as CombatBehaviorTreeNode gives
		/// 264, and T as an unrelated type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatState, nint>, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, nint>>, OpOr>>>))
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
