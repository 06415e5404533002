/*
 * Wraps a native address as the hkArray of hkpAction using the debug allocator. Its type info
 * comes from a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a1_hkArray_hkpAction___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpAction, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9377);
			}
		}
		
		/// <summary>
		/// Both the exact hkArray type and hkArrayBase&lt;hkpAction&gt; map to offset 0 and return
		/// Address unchanged. Any other T leaves offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAction, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpAction>))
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
