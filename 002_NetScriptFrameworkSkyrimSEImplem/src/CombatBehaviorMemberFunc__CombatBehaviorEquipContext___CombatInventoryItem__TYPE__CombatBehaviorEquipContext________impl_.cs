/*
 * Exposes the memory at Address as CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>,
 * with type infos fetched under 5752 and a cast that resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1678_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__CombatInventoryItem__TYPE__CombatBehaviorEquipContext_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5752);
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
			if (identifier == typeof(CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
