/*
 * Wraps a native address as the hkArray of hkpBodyOperationEntry using the heap allocator, with
 * type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b6_hkArray_hkpBodyOperationEntry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpBodyOperationEntry, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9398);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpBodyOperationEntry&gt;&gt;() returns Address + 0,
		/// while Cast&lt;hkArray&lt;hkpBodyOperationEntry, hkContainerDebugAllocator&gt;&gt;()
		/// returns IntPtr.Zero, because only this allocator variant matches.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpBodyOperationEntry, hkContainerHeapAllocator>))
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
