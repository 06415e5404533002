/*
 * Presents a game memory block as an array of hkSocket with the heap allocator, giving type
 * metadata from a fixed id and answering casts with an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2748_hkArray_hkSocket___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkSocket, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10056);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// T must equal one of the two listed types exactly; a related but different interface
			// does not match and leaves num null.
			if (typeFromHandle == typeof(hkArray<hkSocket, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkSocket>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// Both views share the object's start, so Address plus 0 is returned; otherwise
				// the method returns IntPtr.Zero rather than throwing.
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
