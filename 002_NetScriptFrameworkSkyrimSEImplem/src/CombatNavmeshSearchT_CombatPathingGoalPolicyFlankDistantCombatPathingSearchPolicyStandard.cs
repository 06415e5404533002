/*
 * Exposes a game object as a navmesh search that uses the flank-distant goal policy with the
 * standard search policy. TypeInfos reports the records for this class's type id. Cast<T> turns a
 * view type into an address inside the object. The search views resolve to the object's own
 * address. The goal-policy views are 488 bytes in, and the search-policy views 520 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1801_CombatNavmeshSearchT_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFlankDistant, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is constant. The call is repeated each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6145u);
			}
		}
		public override nint Cast<T>()
		{
			// Null means no view matched, which keeps the meaningful offset 0 distinct from a
			// miss.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>))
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
			// Both goal-policy names give Address plus 488.
			if (type == typeof(CombatPathingGoalPolicyFlankDistant))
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
			// Any type not compared above returns IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
