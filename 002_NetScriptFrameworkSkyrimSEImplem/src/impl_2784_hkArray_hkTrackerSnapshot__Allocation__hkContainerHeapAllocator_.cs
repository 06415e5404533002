/*
 * Memory view of an hkArray of hkTrackerSnapshot.Allocation with hkContainerHeapAllocator. Its
 * type info comes from GameInfo, and Cast maps an interface type to an address.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2784_hkArray_hkTrackerSnapshot__Allocation__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkTrackerSnapshot.Allocation, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10116); } }
		/// <summary>
		/// The array type and its hkArrayBase share offset 0, so either cast returns base.Address
		/// unchanged. An unmatched T_cast leaves the offset null and returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSnapshot.Allocation, hkContainerHeapAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTrackerSnapshot.Allocation>)))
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
