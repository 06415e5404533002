/*
 * Exposes the memory at Address as
 * CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>,
 * with type infos fetched under 5729 and a cast that resolves only that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1661_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__NiPointer_CombatPath___CombatBehaviorContextAcquireWeapon________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5729);
			}
		}

		/// <summary>
		/// Compares typeof(T) for exact equality, so
		/// Cast&lt;CombatBehaviorMemberFunc&lt;CombatBehaviorContextAcquireWeapon, IntPtr&gt;&gt;()
		/// and every other type return IntPtr.Zero, while the listed interface returns Address plus
		/// 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
