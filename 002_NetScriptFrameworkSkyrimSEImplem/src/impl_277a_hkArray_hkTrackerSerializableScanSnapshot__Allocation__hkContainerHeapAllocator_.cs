/*
 * Wraps game memory holding an hkArray of hkTrackerSerializableScanSnapshot.Allocation with
 * hkContainerHeapAllocator. Type info comes from GameInfo, and Cast turns a requested interface
 * into an address.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_277a_hkArray_hkTrackerSerializableScanSnapshot__Allocation__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkTrackerSerializableScanSnapshot.Allocation, hkContainerHeapAllocator>
	{
		/// <summary>
		/// The getter asks GameInfo on every read; this class caches nothing.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10106); } }
		/// <summary>
		/// Both accepted types sit at offset 0. For example, an object at address A cast to
		/// hkArrayBase gives A + 0 = A, while an unlisted type gives IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSerializableScanSnapshot.Allocation, hkContainerHeapAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTrackerSerializableScanSnapshot.Allocation>)))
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
