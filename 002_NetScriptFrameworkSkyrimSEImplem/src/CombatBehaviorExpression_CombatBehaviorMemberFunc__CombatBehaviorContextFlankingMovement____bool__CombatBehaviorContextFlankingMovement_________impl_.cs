/*
 * Exposes the memory at Address as
 * CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement,
 * IntPtr>>, with type infos fetched under 5737 and a cast that resolves only that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1669_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlankingMovement__bool__CombatBehaviorContextFlankingMovement________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement, IntPtr>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5737);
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
			if (identifier == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement, IntPtr>>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
