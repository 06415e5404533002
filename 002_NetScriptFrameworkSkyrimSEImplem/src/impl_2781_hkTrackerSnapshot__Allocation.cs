/*
 * Wraps an hkTrackerSnapshot.Allocation at a game memory address, exposing its type info and a
 * Cast limited to that one type.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2781_hkTrackerSnapshot__Allocation : MemoryObject, hkTrackerSnapshot.Allocation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10113); } }
		/// <summary>
		/// A match adds offset 0 to base.Address. A miss leaves local_cast null and returns
		/// IntPtr.Zero, which callers should check.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkTrackerSnapshot.Allocation)))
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
