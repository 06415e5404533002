/*
 * Wraps an address in game memory as the array interface of the hkArray alias over pose-candidate
 * elements with the temp allocator. It fetches type records through a fixed id and lets Cast
 * recognise exactly two interface types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaPoseMatchingUtility.CandidatePoseInfo,
	NetScriptFramework.SkyrimSE.hkContainerTempAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaPoseMatchingUtility.CandidatePoseInfo
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2372_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerTempAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2372_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerTempAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9074u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) is taken once and compared with ==, so only those exact closed generic
			// types match.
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
			return IntPtr.Zero;
		}
	}
}
