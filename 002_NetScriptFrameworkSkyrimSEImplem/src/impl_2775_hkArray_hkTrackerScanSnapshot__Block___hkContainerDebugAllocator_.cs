/*
 * Views memory at Address as an hkArray of hkTrackerScanSnapshot.Block with the debug allocator.
 * It reports type infos by a fixed id and maps casts to its two array interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2775_hkArray_hkTrackerScanSnapshot__Block___hkContainerDebugAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTrackerScanSnapshot.Block, NetScriptFramework.SkyrimSE.hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10101u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTrackerScanSnapshot.Block, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTrackerScanSnapshot.Block>))
			{
				num = 0;
			}
			// Both checks assign offset 0, so a later match overwriting an earlier one changes
			// nothing. Cast<hkArrayBase<hkTrackerScanSnapshot.Block>>() gives Address + 0, and any
			// other T gives IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
