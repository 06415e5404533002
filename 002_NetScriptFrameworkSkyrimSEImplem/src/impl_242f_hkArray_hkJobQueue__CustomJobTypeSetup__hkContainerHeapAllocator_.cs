/*
 * Gives managed code a view of a native heap-allocated hkArray of hkJobQueue.CustomJobTypeSetup.
 * TypeInfos looks up its type info by a fixed id, and Cast converts a supported interface into an
 * address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_242f_hkArray_hkJobQueue__CustomJobTypeSetup__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkJobQueue.CustomJobTypeSetup, hkContainerHeapAllocator>, hkArrayBase<hkJobQueue.CustomJobTypeSetup>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9263u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkJobQueue.CustomJobTypeSetup, hkContainerHeapAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkJobQueue.CustomJobTypeSetup>))
			{
				offset = new int?(0);
			}
			// The concrete array and its element base share offset 0 and return Address.
			// Unsupported types are reported as IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
