/*
 * Wraps a plain navmesh-search object with two views, CombatNavmeshSearch and the A* search
 * interface, and both resolve to the object's own address. No policy views are recognised here, so
 * asking for one returns IntPtr.Zero. TypeInfos returns the records for this class's fixed id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_17fa_CombatNavmeshSearch : NetScriptFramework.VirtualObject, CombatNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6138u);
			}
		}
		public override nint Cast<T>()
		{
			// Null distinguishes "no match" from the valid offset 0 that both views use.
			System.Nullable<int> jump = default(System.Nullable<int>);
			System.Type type = typeof(T);
			if (type == typeof(CombatNavmeshSearch))
			{
				jump = 0;
			}
			if (type == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
			{
				jump = 0;
			}
			// Each match returns Address unchanged, and anything else returns IntPtr.Zero.
			return jump.HasValue ? this.Address + jump.Value : System.IntPtr.Zero;
		}
	}
}
