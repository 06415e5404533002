/*
 * Exposes a game object as a navmesh search with the location goal policy and the standard search
 * policy. TypeInfos fetches the records for this class's id. Cast<T> adds a per-view offset to
 * Address. The search views use 0, the location and general goal-policy views use 488, and the two
 * search-policy views use 520. Types not listed give zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1804_CombatNavmeshSearchT_CombatPathingGoalPolicyLocation__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyLocation, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is a fresh lookup on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6148u);
			}
		}
		public override nint Cast<T>()
		{
			// Null signals that T matched none of the views below.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyLocation, CombatPathingSearchPolicyStandard>))
			{
				jump = 0;
			}
			if (type == typeof(CombatNavmeshSearch))
			{
				jump = 0;
			}
			if (type == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
			{
				jump = 0;
			}
			if (type == typeof(CombatPathingGoalPolicyLocation))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// Search-policy views resolve to 520, so an object at 10000 becomes 10520.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 520;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 520;
			}
			// IntPtr.Zero is returned for any unlisted T and must be checked by the caller.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
