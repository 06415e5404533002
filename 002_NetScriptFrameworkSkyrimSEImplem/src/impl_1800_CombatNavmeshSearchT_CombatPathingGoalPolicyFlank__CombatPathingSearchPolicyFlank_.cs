/*
 * Wraps a game object that is a navmesh search pairing the flank goal policy with the flank search
 * policy. It offers the longest chains of views in this set. TypeInfos returns the type records
 * for its fixed id. Cast<T> maps the three search views to offset 0, and five goal-policy names to
 * 488. It maps three search-policy names, from the flank policy through the standard policy to the
 * general one, to 544. Each name in a chain reaches the same embedded part, so casting to a more
 * general policy type gives the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1800_CombatNavmeshSearchT_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFlank, CombatPathingGoalPolicyFindTargetLocation, CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, CombatPathingSearchPolicyFlank, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is fixed, and the lookup is redone on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6144u);
			}
		}
		public override nint Cast<T>()
		{
			// Null means no match, which keeps a hit at offset 0 from being mistaken for failure.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>))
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
			// The five goal-policy checks from here down all assign 488.
			if (type == typeof(CombatPathingGoalPolicyFlank))
			{
				jump = 488;
			}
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
			// The flank search policy and its standard and general forms all resolve to 544, so an
			// object at 10000 yields 10544.
			if (type == typeof(CombatPathingSearchPolicyFlank))
			{
				jump = 544;
			}
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 544;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 544;
			}
			// A T outside these eleven views gets IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
