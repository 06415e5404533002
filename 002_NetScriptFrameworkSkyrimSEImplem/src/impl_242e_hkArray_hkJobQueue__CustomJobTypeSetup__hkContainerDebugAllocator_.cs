/*
 * Gives managed code a view of a native hkArray of hkJobQueue.CustomJobTypeSetup that uses the
 * debug allocator. TypeInfos returns its registered type info by id, and Cast maps the two array
 * interfaces to addresses.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_242e_hkArray_hkJobQueue__CustomJobTypeSetup__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkJobQueue.CustomJobTypeSetup, hkContainerDebugAllocator>, hkArrayBase<hkJobQueue.CustomJobTypeSetup>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9262u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkJobQueue.CustomJobTypeSetup, hkContainerDebugAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkJobQueue.CustomJobTypeSetup>))
			{
				offset = new int?(0);
			}
			// Both interfaces begin at the object's start, so a match yields Address unchanged. A
			// type matching neither check returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
