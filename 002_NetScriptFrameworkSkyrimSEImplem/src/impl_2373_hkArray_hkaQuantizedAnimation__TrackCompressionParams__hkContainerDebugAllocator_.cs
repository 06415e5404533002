/*
 * Treats an object in game memory as the debug-allocated array of track compression settings named
 * by the hkArray alias. It reports type records by a fixed id and resolves casts to the array or
 * its base interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams,
	NetScriptFramework.SkyrimSE.hkContainerDebugAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2373_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerDebugAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2373_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerDebugAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// A fresh call is made on each read; the id is the only input.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9075u);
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
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// Any unrecognised T ends here, so callers get IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
	}
}
