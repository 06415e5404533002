/*
 * Gives a memory-backed view of the heap-allocated array of track compression settings in the
 * hkArray alias. TypeInfos asks Main.GameInfo for records under a fixed id, and Cast maps the
 * array interface or its base to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2374_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2374_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9076u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			if (k == typeof(hkArray))
			{
				num = new int?(0);
			}
			if (k == typeof(hkArrayBase))
			{
				// Both accepted types resolve to offset 0, so Cast<hkArrayBase>() and
				// Cast<hkArray>() return the same pointer.
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
