/*
 * Exposes the memory at Address as CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat,
 * IntPtr>, with type infos fetched under 5734 and a cast that resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1666_CombatBehaviorMemberFunc_CombatBehaviorContextDodgeThreat__bool__CombatBehaviorContextDodgeThreat_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5734);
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
			if (identifier == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextDodgeThreat, IntPtr>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
