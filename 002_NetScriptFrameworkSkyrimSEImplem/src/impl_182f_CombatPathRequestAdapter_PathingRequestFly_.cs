/*
 * Wraps a game object at a fixed address and lets callers look up its type records or view it as
 * one of two interfaces, both of which start at the object's own address.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_182f_CombatPathRequestAdapter_PathingRequestFly_ : MemoryObject, CombatPathRequestAdapter<PathingRequestFly>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6191);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFly>))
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
			// Any other T yields IntPtr.Zero, which callers must test before use.
			return IntPtr.Zero;
		}
	}
}
