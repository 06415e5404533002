/*
 * Exposes the memory at Address as
 * CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCover, IntPtr>>, with
 * type infos fetched under 5733 and a cast that resolves only that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1665_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextCover__bool__CombatBehaviorContextCover________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCover, IntPtr>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5733);
			}
		}

		/// <summary>
		/// Exact type match only: the listed interface yields Address plus offset 0, and any other
		/// T yields IntPtr.Zero, so callers must check for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextCover, IntPtr>>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
