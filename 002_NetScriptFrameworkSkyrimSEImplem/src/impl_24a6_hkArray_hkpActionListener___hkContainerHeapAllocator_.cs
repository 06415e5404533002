/*
 * Wraps a native address as the hkArray of hkpActionListener using the heap allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a6_hkArray_hkpActionListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpActionListener, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9382);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpActionListener&gt;&gt;() returns Address + 0, and
		/// Cast&lt;hkpActionListener&gt;() returns IntPtr.Zero. The element type is not a cast
		/// target of the array.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpActionListener, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpActionListener>))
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
