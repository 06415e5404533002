/*
 * Presents a game object at a known address as a navmesh search that combines the
 * find-attack-location goal policy with the standard search policy. TypeInfos returns the game
 * type records for one fixed id. Cast<T> maps each view the class can take to an address inside
 * the object. The search views sit at the object's own address, the goal-policy views 488 bytes
 * in, and the search-policy views 568 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17fc_CombatNavmeshSearchT_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_ : NetScriptFramework.VirtualObject, CombatNavmeshSearchT<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatPathingGoalPolicyFindAttackLocation, CombatPathingGoalPolicy, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is fixed for this class, and the list is fetched from GameInfo on every
				// read because nothing is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6140u);
			}
		}
		public override nint Cast<T>()
		{
			// The value is nullable so that a real offset of 0 can be told apart from a type that
			// matched nothing.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			// All the types tested are distinct, so at most one branch assigns and the order of
			// the checks has no effect.
			if (type == typeof(CombatNavmeshSearchT<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>))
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
			// Goal-policy views start 488 past Address, so an object at 10000 yields 10488.
			if (type == typeof(CombatPathingGoalPolicyFindAttackLocation))
			{
				jump = 488;
			}
			if (type == typeof(CombatPathingGoalPolicy))
			{
				jump = 488;
			}
			// The search-policy part lies after the goal-policy part at 568, a value that only
			// holds for this class.
			if (type == typeof(CombatPathingSearchPolicyStandard))
			{
				jump = 568;
			}
			if (type == typeof(CombatPathingSearchPolicy))
			{
				jump = 568;
			}
			// A T that is not listed gets IntPtr.Zero instead of an exception, so callers must
			// check for zero before reading through the result.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
