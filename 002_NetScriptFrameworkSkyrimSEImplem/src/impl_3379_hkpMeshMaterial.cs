/*
 * Wraps an address as hkpMeshMaterial, reporting its type data and resolving a cast to that type
 * alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshMaterial)
	internal sealed class impl_3379_hkpMeshMaterial : MemoryObject, hkpMeshMaterial
	{
		/// <summary>
		/// Type data comes from the fixed id 13177.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13177);
			}
		}

		/// <summary>
		/// Only an exact hkpMeshMaterial match gives Address plus offset 0. Its nested types and
		/// all others return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshMaterial))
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
