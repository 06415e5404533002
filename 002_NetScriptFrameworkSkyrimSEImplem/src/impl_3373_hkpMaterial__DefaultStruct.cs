/*
 * Wraps an address as hkpMaterial.DefaultStruct, exposing its type data and a cast limited to that
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMaterial/DefaultStruct)
	internal sealed class impl_3373_hkpMaterial__DefaultStruct : MemoryObject, hkpMaterial.DefaultStruct
	{
		/// <summary>
		/// Looked up in the global game info under the fixed id 13171.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13171);
			}
		}

		/// <summary>
		/// Only an exact hkpMaterial.DefaultStruct match sets offset 0 and returns Address; other
		/// types return IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMaterial.DefaultStruct))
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
