/*
 * Views memory at Address as an hkArray of hkTraceStream.Title with the temp allocator. It looks
 * up type infos by a fixed id and resolves casts to its two array interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2770_hkArray_hkTraceStream__Title__hkContainerTempAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTraceStream.Title, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10096u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTraceStream.Title, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTraceStream.Title>))
			{
				num = 0;
			}
			// Both recognized types yield offset 0, so the result is Address. For example,
			// Cast<hkArrayBase<hkTraceStream.Title>>() returns Address + 0, and any other T
			// returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
