/*
 * Wraps a native address as the hkArray of hkPackfileWriter.PendingWrite using the heap allocator,
 * with type info fetched by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_249f_hkArray_hkPackfileWriter__PendingWrite__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkPackfileWriter.PendingWrite, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9375);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkPackfileWriter.PendingWrite&gt;&gt;() returns
		/// Address + 0, the same pointer as the full array type. A debug or temp allocator hkArray
		/// type fails the exact comparison and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkPackfileWriter.PendingWrite, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkPackfileWriter.PendingWrite>))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
