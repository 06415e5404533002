/*
 * Views memory at Address as an hkArray of hkTjunctionDetector.ProximityInfo with the debug
 * allocator. It gives type infos by a fixed id and maps its two array interfaces to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_276a_hkArray_hkTjunctionDetector__ProximityInfo__hkContainerDebugAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTjunctionDetector.ProximityInfo, NetScriptFramework.SkyrimSE.hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10090u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTjunctionDetector.ProximityInfo, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTjunctionDetector.ProximityInfo>))
			{
				num = 0;
			}
			// Both checks set the offset to 0, so the order of the checks has no effect.
			// Cast<hkArrayBase<hkTjunctionDetector.ProximityInfo>>() returns Address + 0, and an
			// unlisted T returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
