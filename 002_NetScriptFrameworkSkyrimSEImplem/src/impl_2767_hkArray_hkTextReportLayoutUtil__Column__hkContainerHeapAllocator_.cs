/*
 * Views memory at Address as an hkArray of hkTextReportLayoutUtil.Column with the heap allocator.
 * It looks up type infos by a fixed id and resolves casts to its array interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2767_hkArray_hkTextReportLayoutUtil__Column__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkArray<hkTextReportLayoutUtil.Column, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10087u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArray<hkTextReportLayoutUtil.Column, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<hkTextReportLayoutUtil.Column>))
			{
				num = 0;
			}
			// The hkArray and hkArrayBase checks both give offset 0, so both return Address. For
			// example, Cast<hkArrayBase<hkTextReportLayoutUtil.Column>>() gives Address + 0, and
			// an unlisted T gives IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
