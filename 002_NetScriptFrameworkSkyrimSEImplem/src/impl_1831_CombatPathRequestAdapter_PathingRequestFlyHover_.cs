/*
 * Maps a native object to managed code: the type records come from a fixed id lookup, and every
 * supported cast returns the unchanged base address.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1831_CombatPathRequestAdapter_PathingRequestFlyHover_ : MemoryObject, CombatPathRequestAdapter<PathingRequestFlyHover>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6193);
			}
		}
		/// <summary>
		/// For example Cast&lt;CombatPathRequestAdapter&lt;PathingRequestFlyHover&gt;&gt;() gives
		/// Address + 0, while an unlisted T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFlyHover>))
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
