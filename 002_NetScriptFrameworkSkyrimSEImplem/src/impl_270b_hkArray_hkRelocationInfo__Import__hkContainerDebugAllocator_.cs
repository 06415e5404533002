/*
 * Wraps an array of hkRelocationInfo.Import entries in game memory as an hkArray with the debug
 * allocator. Type records come from a fixed id, and both array interfaces resolve to offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_270b_hkArray_hkRelocationInfo__Import__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRelocationInfo.Import, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9995);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRelocationInfo.Import, hkContainerDebugAllocator>))
			{
				result = 0x0;
			}

			// The base array view starts where the object starts, so it too returns Address + 0.
			// Types not tested here give IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkRelocationInfo.Import>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
