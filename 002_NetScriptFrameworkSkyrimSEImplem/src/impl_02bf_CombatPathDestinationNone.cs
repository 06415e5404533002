/*
 * Presents a game object as CombatPathDestinationNone. Cast returns Address for that type or for
 * CombatPathDestination, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02bf_CombatPathDestinationNone : MemoryObject, CombatPathDestinationNone
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list comes straight from the framework's GameInfo lookup for this fixed key.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(703);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathDestinationNone)) {offset = 0;}
			if (t == typeof(CombatPathDestination)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
