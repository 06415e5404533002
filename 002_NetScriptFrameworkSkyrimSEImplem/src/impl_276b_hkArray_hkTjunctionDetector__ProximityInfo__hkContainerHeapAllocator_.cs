/*
 * Views memory at Address as an hkArray of hkTjunctionDetector.ProximityInfo with the heap
 * allocator. It reports type infos by a fixed id and resolves casts to the array or its base
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_276b_hkArray_hkTjunctionDetector__ProximityInfo__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTjunctionDetector.ProximityInfo, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10091u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTjunctionDetector.ProximityInfo, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTjunctionDetector.ProximityInfo>))
			{
				num = 0;
			}
			// Either recognized interface leaves num at 0, so the result is Address. A type
			// matching neither check leaves num null, and the method returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
