/*
 * Presents a game object as a navmesh search with the retreat goal policy and the standard search
 * policy. TypeInfos returns the type records for its fixed id. Cast<T> maps the three search views
 * to the object's own address. It maps the retreat and general goal-policy views to 488 bytes in,
 * and the two search-policy views to 504 bytes in. Any other T gives zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1805_CombatNavmeshSearchT_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyRetreat, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is constant, and the lookup repeats on each get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6149u);
			}
		}
		public override nint Cast<T>()
		{
			// Null keeps a miss distinct from a valid offset of 0.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>))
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
			if (type == typeof(CombatPathingGoalPolicyRetreat))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// Search-policy views resolve to 504, so an object at 10000 yields 10504.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 504;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 504;
			}
			// Types not listed above return IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
