/*
 * Wraps a game memory address as hkArrayBase<hkQemMutableMesh.Vertex>, and Cast returns that
 * address for exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e3_hkArrayBase_hkQemMutableMesh__Vertex_ : MemoryObject, hkArrayBase<hkQemMutableMesh.Vertex>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every access, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10723); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemMutableMesh.Vertex>))
				offset = 0;
			
			// With offset 0 the returned pointer is Address unchanged.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
