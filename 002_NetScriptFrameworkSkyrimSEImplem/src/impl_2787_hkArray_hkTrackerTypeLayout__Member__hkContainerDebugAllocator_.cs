/*
 * Memory view of an hkArray of hkTrackerTypeLayout.Member with hkContainerDebugAllocator,
 * supplying its type info from GameInfo and a Cast that maps interface types to addresses.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2787_hkArray_hkTrackerTypeLayout__Member__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkTrackerTypeLayout.Member, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10119); } }
		/// <summary>
		/// The array type and hkArrayBase&lt;Member&gt; both resolve to offset 0, so at address A
		/// either returns A. Because matching is by exact type, other types return IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerTypeLayout.Member, hkContainerDebugAllocator>)))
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
