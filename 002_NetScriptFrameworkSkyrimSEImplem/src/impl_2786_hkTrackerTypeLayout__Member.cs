/*
 * Wraps an hkTrackerTypeLayout.Member at a game memory address, exposing its type info and a Cast
 * limited to that Member type.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2786_hkTrackerTypeLayout__Member : MemoryObject, hkTrackerTypeLayout.Member
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10118); } }
		/// <summary>
		/// Only typeof(hkTrackerTypeLayout.Member) matches, at offset 0, returning Address; other
		/// types return IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkTrackerTypeLayout.Member)))
			{
				local_cast = (0);
			}
			if(local_cast.HasValue)
			{
				return ((base.Address) + local_cast.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
