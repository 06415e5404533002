/*
 * Exposes an address in game memory as the nested ElementDecl type of hkxVertexDescription,
 * reporting its metadata by id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2807_hkxVertexDescription__ElementDecl : MemoryObject, NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10247u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Exact equality means only ElementDecl matches; the enclosing hkxVertexDescription
			// type is not accepted and gives IntPtr.Zero, while a match returns Address + 0.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkxVertexDescription.ElementDecl))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
