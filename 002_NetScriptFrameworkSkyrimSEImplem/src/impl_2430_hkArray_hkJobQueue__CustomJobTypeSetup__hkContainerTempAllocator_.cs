/*
 * Gives managed code a view of a native hkArray of hkJobQueue.CustomJobTypeSetup that uses the
 * temp allocator. TypeInfos fetches its type info by id, and Cast maps each implemented array
 * interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2430_hkArray_hkJobQueue__CustomJobTypeSetup__hkContainerTempAllocator_ : MemoryObject, hkArray<hkJobQueue.CustomJobTypeSetup, hkContainerTempAllocator>, hkArrayBase<hkJobQueue.CustomJobTypeSetup>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9264u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkJobQueue.CustomJobTypeSetup, hkContainerTempAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkJobQueue.CustomJobTypeSetup>))
			{
				offset = new int?(0);
			}
			// Both recognised interfaces resolve to offset 0, which is Address itself. Anything
			// else falls through to IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
