/*
 * Wraps a native no-op move callback so it can stand in wherever a CompactingStore.MoveCallback is
 * expected, since both casts resolve to the same address.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_183a_CompactingStore__NoopMoveCallback : VirtualObject, CompactingStore.NoopMoveCallback
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6202);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CompactingStore.NoopMoveCallback))
			{
				__result = 0;
			}
			// Because the base view sits at offset zero, no pointer adjustment is needed.
			if(typeof(T) == typeof(CompactingStore.MoveCallback))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
