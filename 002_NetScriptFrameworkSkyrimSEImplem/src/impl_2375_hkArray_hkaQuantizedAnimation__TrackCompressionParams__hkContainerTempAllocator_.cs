/*
 * Views an object in game memory as the temp-allocated array of track compression settings named
 * by the alias. It fetches type records by a fixed id and answers casts only for that array
 * interface and hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams,
	NetScriptFramework.SkyrimSE.hkContainerTempAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2375_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerTempAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2375_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerTempAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records are read anew each time; the getter holds no state.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9077u);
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
				// num is known non-null here, so Value cannot throw, and the sum is Address
				// itself.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
