/*
 * Views memory at Address as an hkArray of hkTjunctionDetector.ProximityInfo with the temp
 * allocator. It supplies type infos by a fixed id and a cast covering its two array interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_276c_hkArray_hkTjunctionDetector__ProximityInfo__hkContainerTempAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTjunctionDetector.ProximityInfo, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10092u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTjunctionDetector.ProximityInfo, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTjunctionDetector.ProximityInfo>))
			{
				num = 0;
			}
			// Both interfaces map to offset 0, so both return Address. For example,
			// Cast<hkArray<hkTjunctionDetector.ProximityInfo, hkContainerTempAllocator>>() gives
			// Address + 0, and any other T gives IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
