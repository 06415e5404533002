/*
 * Views memory at Address as an hkArray of hkTrackerScanSnapshot.Block with the temp allocator. It
 * looks up type infos by a fixed id and resolves casts to its two array interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2777_hkArray_hkTrackerScanSnapshot__Block___hkContainerTempAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTrackerScanSnapshot.Block, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10103u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTrackerScanSnapshot.Block, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTrackerScanSnapshot.Block>))
			{
				num = 0;
			}
			// Both recognized types use offset 0, so the result is Address. For example,
			// Cast<hkArray<hkTrackerScanSnapshot.Block, hkContainerTempAllocator>>() returns
			// Address + 0, and any other T returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
