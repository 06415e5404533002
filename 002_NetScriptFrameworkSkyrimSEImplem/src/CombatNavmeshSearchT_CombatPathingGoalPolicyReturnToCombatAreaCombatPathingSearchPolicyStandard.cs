/*
 * Maps a game object that is a navmesh search with the return-to-combat-area goal policy and the
 * standard search policy onto typed views. TypeInfos returns the type records for a fixed id.
 * Cast<T> adds the offset of the requested view to Address. The three search views are at 0. Four
 * goal-policy names, from this policy through the standard and location policies to the general
 * one, are at 488. The two search-policy names are at 544.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1806_CombatNavmeshSearchT_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyReturnToCombatArea, CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs on every read of TypeInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6150u);
			}
		}
		public override nint Cast<T>()
		{
			// Null keeps "no matching view" apart from a match at offset 0.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>))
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
			// All four goal-policy names point at one embedded part, so they share 488.
			if (type == typeof(CombatPathingGoalPolicyReturnToCombatArea))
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
			// Search-policy views resolve to 544, so an object at 10000 gives 10544.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 544;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 544;
			}
			// A type outside the list yields IntPtr.Zero, and callers must check for it.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
