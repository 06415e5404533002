/*
 * Memory-backed view of an hkArray of hkTrackerSerializableScanSnapshot.Block using
 * hkContainerHeapAllocator, with a type info lookup and a Cast that returns an address.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_277e_hkArray_hkTrackerSerializableScanSnapshot__Block__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkTrackerSerializableScanSnapshot.Block, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type info is fetched from GameInfo on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10110); } }
		/// <summary>
		/// Accepts the full array type and hkArrayBase&lt;Block&gt;, both at offset 0. At address A
		/// either cast returns A, while hkArrayBase of another element type returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSerializableScanSnapshot.Block, hkContainerHeapAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTrackerSerializableScanSnapshot.Block>)))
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
