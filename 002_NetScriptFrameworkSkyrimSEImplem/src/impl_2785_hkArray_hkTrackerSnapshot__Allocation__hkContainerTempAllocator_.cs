/*
 * Memory view of an hkArray of hkTrackerSnapshot.Allocation with hkContainerTempAllocator, with a
 * GameInfo type info lookup and an address-returning Cast.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2785_hkArray_hkTrackerSnapshot__Allocation__hkContainerTempAllocator_ : MemoryObject, hkArray<hkTrackerSnapshot.Allocation, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10117); } }
		/// <summary>
		/// Exact-type checks: both listed types set offset 0, giving Address + 0. A type matching
		/// neither skips to IntPtr.Zero, so callers must treat zero as a failed cast.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSnapshot.Allocation, hkContainerTempAllocator>)))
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
