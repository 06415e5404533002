/*
 * Gives an address in game memory the hkArray interface for ElementDecl elements with
 * hkContainerTempAllocator, plus hkArrayBase, with metadata by fixed id and casts that keep the
 * address as is.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_280a_hkArray_hkxVertexDescription__ElementDecl__hkContainerTempAllocator_ : MemoryObject, hkArray<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10250u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Matching uses Type equality, not assignability, so only these exact constructed
			// generic types are recognized.
			if (type == typeof(hkArray<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl>))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			// Reached when offset is still null, meaning T was neither listed array type.
			return IntPtr.Zero;
		}
	}
}
