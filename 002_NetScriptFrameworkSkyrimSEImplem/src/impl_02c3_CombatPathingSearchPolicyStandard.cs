/*
 * Presents a game object as the standard search policy. Cast returns Address for that type or for
 * CombatPathingSearchPolicy, and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c3_CombatPathingSearchPolicyStandard : MemoryObject, CombatPathingSearchPolicyStandard
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(707);
			}
		}
		/// <summary>
		/// Matching is by exact type, so a type deriving from a listed one is not recognised.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathingSearchPolicyStandard)) {offset = 0;}
			if (t == typeof(CombatPathingSearchPolicy)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
