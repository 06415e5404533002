/*
 * Exposes the memory at Address as
 * CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>>,
 * with type infos fetched under 5735 and a cast that resolves only that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1667_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextDodgeThreat__bool__CombatBehaviorContextDodgeThreat________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5735);
			}
		}

		/// <summary>
		/// Exact type match only: the listed interface yields Address unchanged, and any other T,
		/// including the inner CombatBehaviorMemberFunc type, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
