/*
 * Wraps a native object for managed access: TypeInfos fetches its type records by id, and Cast
 * resolves the two supported interfaces to the object's own address.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1833_CombatPathRequestAdapter_PathingRequestFlyOrbit_ : MemoryObject, CombatPathRequestAdapter<PathingRequestFlyOrbit>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6195);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFlyOrbit>))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
			{
				__result = 0;
			}
			// A null result means no branch matched, so the method reports IntPtr.Zero instead of
			// an address.
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
