/*
 * Gives typed views onto a game object that is a navmesh search using the find-target-location
 * goal policy and the standard search policy. TypeInfos fetches the type records under this
 * class's fixed id. Cast<T> compares T against each view it knows and adds that view's offset to
 * Address. The search views are at 0. Four goal-policy names, from the specific policy down to the
 * general one, all resolve to 488. Both search-policy names resolve to 536.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17ff_CombatNavmeshSearchT_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFindTargetLocation, CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is a fresh GameInfo lookup on every get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6143u);
			}
		}
		public override nint Cast<T>()
		{
			// Null means "no match". It is kept separate from a match at offset 0.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>))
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
			// Every goal-policy name in this chain maps to the same 488, because they describe one
			// embedded part seen at different levels.
			if (type == typeof(CombatPathingGoalPolicyFindTargetLocation))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicyStandard))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicyLocation))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// Search-policy views resolve to 536, so an object at 10000 yields 10536.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 536;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 536;
			}
			// Unlisted types produce IntPtr.Zero, which callers must treat as a failed cast.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
