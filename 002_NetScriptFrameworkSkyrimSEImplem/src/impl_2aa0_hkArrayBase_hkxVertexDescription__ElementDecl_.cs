/*
 * Exposes an address as hkArrayBase<hkxVertexDescription.ElementDecl>, with TypeInfos keyed by a
 * fixed id and Cast<T> answering just that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aa0_hkArrayBase_hkxVertexDescription__ElementDecl_ : MemoryObject, hkArrayBase<hkxVertexDescription.ElementDecl>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10912u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxVertexDescription.ElementDecl>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			// The match adds 0 to Address, so casting returns the same pointer the object wraps.
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
