/*
 * Lets managed code treat a native object at a known address as either of two interfaces, both
 * located at offset zero, and fetch its registered type records.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1832_CombatPathRequestAdapter_PathingRequestFlyLand_ : MemoryObject, CombatPathRequestAdapter<PathingRequestFlyLand>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list comes from the shared game-info registry, so this property stores
				// nothing itself.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6194);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFlyLand>))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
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
