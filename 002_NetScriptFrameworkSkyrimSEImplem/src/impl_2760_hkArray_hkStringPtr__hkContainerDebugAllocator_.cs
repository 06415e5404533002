/*
 * Views memory at Address as an hkArray of hkStringPtr with the debug allocator. It looks up type
 * infos by a fixed id and turns a cast to either of its two array interfaces into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2760_hkArray_hkStringPtr__hkContainerDebugAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkStringPtr, NetScriptFramework.SkyrimSE.hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10080u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkStringPtr, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkStringPtr>))
			{
				num = 0;
			}
			// Both interfaces sit at offset 0, so the order of the checks does not matter. For
			// example, Cast<hkArrayBase<hkStringPtr>>() returns Address + 0, and any unlisted T
			// returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
