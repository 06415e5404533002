/*
 * Wraps a native address as the hkArray of hkpBodyOperationEntry using the debug allocator, with
 * type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b5_hkArray_hkpBodyOperationEntry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpBodyOperationEntry, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9397);
			}
		}
		
		/// <summary>
		/// The exact hkArray type and hkArrayBase&lt;hkpBodyOperationEntry&gt; both map to offset 0
		/// and return Address unchanged. Because typeof equality is exact, the heap allocator array
		/// or any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpBodyOperationEntry, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpBodyOperationEntry>))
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
