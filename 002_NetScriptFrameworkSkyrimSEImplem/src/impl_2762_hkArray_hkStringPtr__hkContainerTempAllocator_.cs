/*
 * Views memory at Address as an hkArray of hkStringPtr with the temp allocator. It gives type
 * infos by a fixed id and maps casts to its two array interfaces onto the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2762_hkArray_hkStringPtr__hkContainerTempAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkStringPtr, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10082u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkStringPtr, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkStringPtr>))
			{
				num = 0;
			}
			// A later matching check would overwrite num, but both set 0, so either interface
			// yields Address. Any other T yields IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
