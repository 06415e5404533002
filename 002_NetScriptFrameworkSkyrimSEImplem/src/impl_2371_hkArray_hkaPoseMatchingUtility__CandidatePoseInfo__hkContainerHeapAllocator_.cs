/*
 * Views an object in game memory as the heap-allocated array of pose-candidate records named by
 * the alias. Its type records are fetched by a fixed id, and casts are answered only for the array
 * interface and its base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaPoseMatchingUtility.CandidatePoseInfo,
	NetScriptFramework.SkyrimSE.hkContainerHeapAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaPoseMatchingUtility.CandidatePoseInfo
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2371_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerHeapAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2371_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9073u);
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
				// The sum is Address plus zero, so both accepted interfaces share the object's
				// start and return the same pointer.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
