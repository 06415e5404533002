/*
 * Treats an address as the nested hkpMeshShape.Subpart.DefaultStruct, with its type data and a
 * cast to that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshShape/Subpart/DefaultStruct)
	internal sealed class impl_337e_hkpMeshShape__Subpart__DefaultStruct : MemoryObject, hkpMeshShape.Subpart.DefaultStruct
	{
		/// <summary>
		/// Resolved under the fixed id 13182, with no caching in this getter.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13182);
			}
		}

		/// <summary>
		/// The match needs the full nested type hkpMeshShape.Subpart.DefaultStruct. For example,
		/// asking for hkpMeshShape.DefaultStruct returns IntPtr.Zero, while the exact type returns
		/// Address + 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshShape.Subpart.DefaultStruct))
			{
				off = 0;
			}

			if (off != null) {
				return this.Address + off.GetValueOrDefault();
			} else {
				return IntPtr.Zero;
			}
		}
        
	}
}
