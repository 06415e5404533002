/*
 * Wraps game memory as an array of hkStringOld with the heap allocator; TypeInfos looks up
 * metadata by a fixed id, and Cast accepts the concrete array type or hkArrayBase of hkStringOld.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_275e_hkArray_hkStringOld__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkStringOld, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10078);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type checks only: the array of hkStringOld matches, while an array typed by
			// the hkString interface does not.
			if (typeFromHandle == typeof(hkArray<hkStringOld, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkStringOld>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Each accepted view is at offset 0, so the result is Address; otherwise
				// IntPtr.Zero.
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
