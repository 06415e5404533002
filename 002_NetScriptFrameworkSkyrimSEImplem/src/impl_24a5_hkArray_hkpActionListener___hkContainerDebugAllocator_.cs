/*
 * Wraps a native address as the hkArray of hkpActionListener using the debug allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a5_hkArray_hkpActionListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpActionListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9381);
			}
		}
		
		/// <summary>
		/// The full hkArray type and hkArrayBase&lt;hkpActionListener&gt; both resolve to offset 0
		/// and return Address unchanged. The heap or temp allocator arrays, or any other T, fall
		/// through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpActionListener, hkContainerDebugAllocator>))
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
