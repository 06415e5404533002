/*
 * Presents a game object as a navmesh search combining the exit-water goal policy with the
 * standard search policy. TypeInfos fetches the type records for its fixed id. Cast<T> resolves
 * each known view to Address plus an offset, or to zero when T is not listed. The search views use
 * offset 0. The goal-policy views use 488, and the search-policy views use 512.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17fb_CombatNavmeshSearchT_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyExitWater, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Nothing is cached, so each read repeats the lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6139u);
			}
		}
		public override nint Cast<T>()
		{
			// The value remains null when T matches none of the listed views.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>))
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
			if (type == typeof(CombatPathingGoalPolicyExitWater))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// Search-policy views resolve to 512, so an object at 10000 yields 10512.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 512;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 512;
			}
			// Returns IntPtr.Zero for an unknown T, and callers should test for it before using
			// the result.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
