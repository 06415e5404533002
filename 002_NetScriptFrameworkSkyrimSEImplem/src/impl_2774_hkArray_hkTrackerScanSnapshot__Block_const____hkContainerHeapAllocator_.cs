/*
 * Views memory at Address as an hkArray of hkTrackerScanSnapshot.Block with the heap allocator. It
 * gives type infos by a fixed id and resolves casts to the array and its hkArrayBase interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2774_hkArray_hkTrackerScanSnapshot__Block_const____hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTrackerScanSnapshot.Block, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10100u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTrackerScanSnapshot.Block, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTrackerScanSnapshot.Block>))
			{
				num = 0;
			}
			// Either interface yields offset 0, so the pointer returned is Address. For example,
			// Cast<hkArrayBase<hkTrackerScanSnapshot.Block>>() returns Address + 0, and a type
			// matching neither check returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
