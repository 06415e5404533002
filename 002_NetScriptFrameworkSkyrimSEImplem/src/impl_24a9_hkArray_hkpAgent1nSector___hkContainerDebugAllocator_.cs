/*
 * Wraps a native address as the hkArray of hkpAgent1nSector using the debug allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a9_hkArray_hkpAgent1nSector___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpAgent1nSector, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9385);
			}
		}
		
		/// <summary>
		/// Both the exact hkArray type and hkArrayBase&lt;hkpAgent1nSector&gt; resolve to offset 0,
		/// returning Address. Because the typeof comparison is exact, other allocator variants and
		/// unrelated types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAgent1nSector, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpAgent1nSector>))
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
