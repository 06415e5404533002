/*
 * Views an address as hkpMeshMaterial.DefaultStruct, with type data and a cast accepting only that
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshMaterial/DefaultStruct)
	internal sealed class impl_337a_hkpMeshMaterial__DefaultStruct : MemoryObject, hkpMeshMaterial.DefaultStruct
	{
		/// <summary>
		/// Each read looks up the entries for the fixed id 13178, without caching here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13178);
			}
		}

		/// <summary>
		/// For example, Cast&lt;hkpMeshMaterial.DefaultStruct&gt;() returns Address unchanged,
		/// while Cast&lt;hkpMeshMaterial&gt;() returns IntPtr.Zero because the match is on exact
		/// type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshMaterial.DefaultStruct))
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
