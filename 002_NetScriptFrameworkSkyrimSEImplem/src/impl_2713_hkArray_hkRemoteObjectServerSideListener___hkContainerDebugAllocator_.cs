/*
 * Wraps an array of hkRemoteObjectServerSideListener in game memory as an hkArray with the debug
 * allocator. Type records come from a fixed id, and both array interfaces resolve to offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2713_hkArray_hkRemoteObjectServerSideListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRemoteObjectServerSideListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10003);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRemoteObjectServerSideListener, hkContainerDebugAllocator>))
			{
				result = 0x0;
			}

			// The base array view begins at the object's start, so this also returns Address + 0.
			// Unlisted types give IntPtr.Zero rather than throwing.
			if (type == typeof(hkArrayBase<hkRemoteObjectServerSideListener>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
