/*
 * Wraps an address in game memory as an hkArray of short with hkContainerDebugAllocator, reporting
 * type metadata by fixed id and mapping both array interfaces to that address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_280b_hkArray_int16__hkContainerDebugAllocator_ : MemoryObject, hkArray<short, NetScriptFramework.SkyrimSE.hkContainerDebugAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<short>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10251u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<short, NetScriptFramework.SkyrimSE.hkContainerDebugAllocator>))
				offset = 0;
			// hkArrayBase of short matches here with the same offset 0; an hkArrayBase of int or
			// any other element type returns IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<short>))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
