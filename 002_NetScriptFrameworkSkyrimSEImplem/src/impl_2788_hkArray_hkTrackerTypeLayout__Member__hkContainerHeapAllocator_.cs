/*
 * Memory view of an hkArray of hkTrackerTypeLayout.Member with hkContainerHeapAllocator, giving
 * type info and an address for each supported interface.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2788_hkArray_hkTrackerTypeLayout__Member__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkTrackerTypeLayout.Member, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10120); } }
		/// <summary>
		/// Both checks assign 0, so order does not matter and a hit returns base.Address. A miss on
		/// both leaves the offset null, and IntPtr.Zero is returned for the caller to test.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerTypeLayout.Member, hkContainerHeapAllocator>)))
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
