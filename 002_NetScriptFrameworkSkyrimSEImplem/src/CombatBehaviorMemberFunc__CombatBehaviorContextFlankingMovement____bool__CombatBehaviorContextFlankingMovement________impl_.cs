/*
 * Exposes the memory at Address as CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement,
 * IntPtr>, with type infos fetched under 5736 and a cast that resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1668_CombatBehaviorMemberFunc_CombatBehaviorContextFlankingMovement__bool__CombatBehaviorContextFlankingMovement_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement, IntPtr>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5736);
			}
		}

		/// <summary>
		/// Exact type match only: the listed interface returns Address plus 0, and any other T
		/// returns IntPtr.Zero, which callers must test for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextFlankingMovement, IntPtr>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
