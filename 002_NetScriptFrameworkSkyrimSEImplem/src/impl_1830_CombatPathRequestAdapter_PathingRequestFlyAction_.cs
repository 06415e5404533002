/*
 * Gives a managed handle over a native object so it can report its type records and be
 * reinterpreted as either of two interfaces without moving the pointer.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1830_CombatPathRequestAdapter_PathingRequestFlyAction_ : MemoryObject, CombatPathRequestAdapter<PathingRequestFlyAction>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6192);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFlyAction>))
			{
				__result = 0;
			}
			// Both checks are separate ifs rather than else-ifs; since each sets 0, the order of
			// matches cannot change the result.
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
