/*
 * Wraps a standalone location goal-policy object, built on MemoryObject rather than VirtualObject.
 * Its two views, the location policy and the general goal policy, both resolve to its own address.
 * TypeInfos returns the records for its fixed id. Any other requested type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1803_CombatPathingGoalPolicyLocation : NetScriptFramework.MemoryObject, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6147u);
			}
		}
		public override nint Cast<T>()
		{
			// Null separates "no match" from the offset 0 that both views use.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatPathingGoalPolicyLocation))
			{
				jump = 0;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 0;
			}
			// A match returns Address itself, and anything else returns IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
