/*
 * Wraps a native address as the hkArray of hkpAction using the temp allocator. Its type info comes
 * from a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a3_hkArray_hkpAction___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpAction, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9379);
			}
		}
		
		/// <summary>
		/// The array and its hkArrayBase view start at the same address, so both matches use offset
		/// 0. An unmatched T returns IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAction, hkContainerTempAllocator>))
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
