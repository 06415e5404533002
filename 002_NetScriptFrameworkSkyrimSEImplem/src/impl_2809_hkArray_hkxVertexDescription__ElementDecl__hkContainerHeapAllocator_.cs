/*
 * Represents an address in game memory as an hkArray of ElementDecl backed by
 * hkContainerHeapAllocator, answering type-metadata queries by id and casting to its two array
 * interfaces at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2809_hkArray_hkxVertexDescription__ElementDecl__hkContainerHeapAllocator_ : MemoryObject, hkArray<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10249u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The allocator argument is part of the type, so an hkArray of ElementDecl with a
			// different allocator fails this check.
			if (type == typeof(hkArray<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl>))
				offset = 0;
			// Example: Address 0x2000 cast to hkArrayBase of ElementDecl returns 0x2000; cast to
			// ElementDecl returns IntPtr.Zero.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
