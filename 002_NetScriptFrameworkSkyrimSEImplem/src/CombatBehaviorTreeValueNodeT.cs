/*
 * Wraps a game object whose address is held by VirtualObject, exposing its runtime type records
 * and turning that address into a pointer for any of four related node views. TypeInfos fetches
 * the records for one fixed id from the global GameInfo, and Cast<T> maps the requested view to a
 * byte offset that is added to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17da_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpNotEquals____OpOr___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, nint>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, nint>, FLY_STATE, OpNotEquals>>, OpOr>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6106u);
			}
		}

		/// <summary>
		/// Compares T by exact type identity rather than assignability, so any unlisted base or
		/// derived type gets IntPtr.Zero; for example, with Address 4096,
		/// Cast&lt;CombatBehaviorTreeNode&gt;() yields 4104.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, nint>, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<Actor, nint>, FLY_STATE, OpNotEquals>>, OpOr>>>))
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
