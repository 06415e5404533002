/*
 * Presents a game object as a navmesh search with the flee goal policy and the standard search
 * policy. TypeInfos looks up this class's type records. Cast<T> resolves the three search views to
 * the object's own address. It resolves the flee, retreat and general goal-policy views to 488
 * bytes in, and both search-policy views to 512 bytes in. Any other T yields zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1802_CombatNavmeshSearchT_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFlee, CombatPathingGoalPolicyRetreat, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The call is made on each access with a fixed id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6146u);
			}
		}
		public override nint Cast<T>()
		{
			// Stays null unless a listed view matches.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>))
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
			// Flee, retreat and the general goal policy name one embedded part, so all three share
			// 488.
			if (type == typeof(CombatPathingGoalPolicyFlee))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicyRetreat))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// Search-policy views resolve to 512, so an object at 10000 gives 10512.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 512;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 512;
			}
			// Unmatched types return IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
