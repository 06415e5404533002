/*
 * Wraps a game memory address as an array of hkSkinningUtil.Entry using the heap allocator:
 * TypeInfos looks up metadata by a fixed id, and Cast turns a requested interface type into a
 * native address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2746_hkArray_hkSkinningUtil__Entry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkSkinningUtil.Entry, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10054);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is exact type equality, so only these two interface types are matched
			// here; the second check is independent rather than else-if, but both set the same
			// offset.
			if (typeFromHandle == typeof(hkArray<hkSkinningUtil.Entry, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkSkinningUtil.Entry>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Both matched views start at offset 0, so the result is Address itself; any other
				// T, for example object, falls through to IntPtr.Zero.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
