/*
 * Wraps a native address as the hkArray of hkPackfileWriter.PendingWrite using the debug
 * allocator, and looks up its type info by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_249e_hkArray_hkPackfileWriter__PendingWrite__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkPackfileWriter.PendingWrite, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9374);
			}
		}
		
		/// <summary>
		/// The full hkArray type and hkArrayBase of PendingWrite both map to offset 0, so either
		/// cast returns Address unchanged. Because typeof is compared exactly, any other T,
		/// including the heap or temp allocator variants, gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkPackfileWriter.PendingWrite, hkContainerDebugAllocator>))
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
