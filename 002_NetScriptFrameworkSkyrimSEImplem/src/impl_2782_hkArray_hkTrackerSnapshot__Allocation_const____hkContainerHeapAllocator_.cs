/*
 * Memory view of an hkArray of hkTrackerSnapshot.Allocation with hkContainerHeapAllocator, as the
 * implemented interface declares. It supplies type info and casts to addresses.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2782_hkArray_hkTrackerSnapshot__Allocation_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkTrackerSnapshot.Allocation, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10114); } }
		/// <summary>
		/// Both the array type and hkArrayBase&lt;hkTrackerSnapshot.Allocation&gt; resolve to
		/// offset 0, so a cast to either returns Address. Other types return IntPtr.Zero.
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
