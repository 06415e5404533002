/*
 * Views memory at Address as an hkArray of hkTraceStream.Title with the debug allocator. It
 * reports type infos by a fixed id and resolves its two array interfaces to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_276e_hkArray_hkTraceStream__Title__hkContainerDebugAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTraceStream.Title, NetScriptFramework.SkyrimSE.hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10094u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTraceStream.Title, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTraceStream.Title>))
			{
				num = 0;
			}
			// Both checks assign 0, so whichever matches, the result is Address. For example,
			// Cast<hkArrayBase<hkTraceStream.Title>>() returns Address + 0, and an unlisted T
			// returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
