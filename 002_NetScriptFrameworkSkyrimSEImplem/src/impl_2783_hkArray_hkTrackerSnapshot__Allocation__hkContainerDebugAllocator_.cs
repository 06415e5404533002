/*
 * Memory view of an hkArray of hkTrackerSnapshot.Allocation with hkContainerDebugAllocator, giving
 * type info from GameInfo and a Cast from interface type to address.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2783_hkArray_hkTrackerSnapshot__Allocation__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkTrackerSnapshot.Allocation, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10115); } }
		/// <summary>
		/// Comparison is by exact type, not assignability. The two listed types both give offset 0,
		/// so at address A the result is A; anything else yields IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSnapshot.Allocation, hkContainerDebugAllocator>)))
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
