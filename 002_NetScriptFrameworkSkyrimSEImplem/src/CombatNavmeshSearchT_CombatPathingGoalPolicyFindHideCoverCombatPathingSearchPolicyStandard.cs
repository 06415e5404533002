/*
 * Wraps a game object so it can be viewed as a navmesh search paired with the find-hide-cover goal
 * policy and the standard search policy. TypeInfos looks up this class's type records by a fixed
 * id. Cast<T> returns Address plus a per-view offset, or zero when no view matches. The three
 * search views share offset 0. The goal-policy views are at 488, and the search-policy views at
 * 496.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17fe_CombatNavmeshSearchT_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFindHideCover, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records are looked up on each access and are not stored in the instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6142u);
			}
		}
		public override nint Cast<T>()
		{
			// This stays null unless one of the comparisons below matches T exactly. Base or
			// derived types that are not listed do not match.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>))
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
			if (type == typeof(CombatPathingGoalPolicyFindHideCover))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				// The search-policy part starts 8 bytes after the goal-policy part here. An object
				// at 10000 gives 10496 for this view.
				jump = 496;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 496;
			}
			// When no view matched, IntPtr.Zero is the result, and it is not a usable object
			// address.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
