/*
 * Wraps an address as hkpMeshShape.DefaultStruct, exposing its type data and a cast limited to
 * that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshShape/DefaultStruct)
	internal sealed class impl_337c_hkpMeshShape__DefaultStruct : MemoryObject, hkpMeshShape.DefaultStruct
	{
		/// <summary>
		/// Type data is looked up by the fixed id 13180.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13180);
			}
		}

		/// <summary>
		/// Exact equality with hkpMeshShape.DefaultStruct gives offset 0 and returns Address; any
		/// other requested type produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshShape.DefaultStruct))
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
