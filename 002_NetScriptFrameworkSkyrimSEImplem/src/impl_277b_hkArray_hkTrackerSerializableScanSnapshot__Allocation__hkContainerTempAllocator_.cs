/*
 * Wraps game memory holding an hkArray of hkTrackerSerializableScanSnapshot.Allocation with
 * hkContainerTempAllocator, reporting its type info and mapping interface casts to addresses.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_277b_hkArray_hkTrackerSerializableScanSnapshot__Allocation__hkContainerTempAllocator_ : MemoryObject, hkArray<hkTrackerSerializableScanSnapshot.Allocation, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10107); } }
		/// <summary>
		/// The typeof comparison is exact equality, so an hkArray with the same element but another
		/// allocator falls through to IntPtr.Zero. Both matches here add 0, so a hit returns
		/// base.Address itself.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSerializableScanSnapshot.Allocation, hkContainerTempAllocator>)))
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
