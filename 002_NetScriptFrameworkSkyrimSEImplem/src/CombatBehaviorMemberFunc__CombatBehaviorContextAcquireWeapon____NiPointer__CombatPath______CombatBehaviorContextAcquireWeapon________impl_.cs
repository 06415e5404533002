/*
 * Exposes the memory at Address as CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon,
 * IntPtr>, with type infos fetched under 5728 and a cast that resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1660_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__NiPointer_CombatPath___CombatBehaviorContextAcquireWeapon_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5728);
			}
		}

		/// <summary>
		/// Exact type match only:
		/// Cast&lt;CombatBehaviorMemberFunc&lt;CombatBehaviorContextAcquireWeapon, IntPtr&gt;&gt;()
		/// returns Address, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
