/*
 * Memory view of an hkArray of hkTrackerTypeLayout.Member with hkContainerTempAllocator, exposing
 * type info from GameInfo and an address-returning Cast.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2789_hkArray_hkTrackerTypeLayout__Member__hkContainerTempAllocator_ : MemoryObject, hkArray<hkTrackerTypeLayout.Member, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10121); } }
		/// <summary>
		/// Exact-type Cast: the full array type or hkArrayBase&lt;Member&gt; returns Address + 0.
		/// An hkArray with another allocator, or any other type, returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerTypeLayout.Member, hkContainerTempAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTrackerTypeLayout.Member>)))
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
