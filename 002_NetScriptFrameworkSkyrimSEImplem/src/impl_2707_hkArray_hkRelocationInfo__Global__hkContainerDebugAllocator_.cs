/*
 * Wraps an array of hkRelocationInfo.Global entries in game memory as an hkArray with the debug
 * allocator. Type records come from a fixed id, and both array interfaces resolve at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2707_hkArray_hkRelocationInfo__Global__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRelocationInfo.Global, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9991);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRelocationInfo.Global, hkContainerDebugAllocator>))
			{
				result = 0x0;
			}

			// The base view shares the object's start, so this cast also returns Address. Types
			// not checked here return IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkRelocationInfo.Global>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
