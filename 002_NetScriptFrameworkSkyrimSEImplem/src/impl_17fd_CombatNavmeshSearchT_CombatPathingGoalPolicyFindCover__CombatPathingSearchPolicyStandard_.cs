/*
 * Exposes a game object as a navmesh search using the find-cover goal policy and the standard
 * search policy. TypeInfos looks up the records for this class's id. Cast<T> matches T against the
 * known views and offsets Address accordingly. The search views are at 0. The goal-policy views
 * are at 488, and the search-policy views at 496, only 8 bytes further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17fd_CombatNavmeshSearchT_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFindCover, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// A new lookup is made on every get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6141u);
			}
		}
		public override nint Cast<T>()
		{
			// Null marks a miss so that a hit at offset 0 still counts as a match.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>))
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
			if (type == typeof(CombatPathingGoalPolicyFindCover))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// Search-policy views resolve to 496, so an object at 10000 gives 10496.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 496;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 496;
			}
			// Unlisted types give IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
