/*
 * Presents a game object as the find-attack-location goal policy. Both accepted types map to
 * Address itself, and all others map to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c7_CombatPathingGoalPolicyFindAttackLocation : MemoryObject, CombatPathingGoalPolicyFindAttackLocation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records come from the framework's GameInfo lookup using this fixed key.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(711);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathingGoalPolicyFindAttackLocation)) {offset = 0;}
			if (t == typeof(CombatPathingGoalPolicy)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
