/*
 * Wraps an address as hkpMaterial.MustEndWithSemiColon, giving type data and a cast resolving only
 * to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMaterial/MustEndWithSemiColon)
	internal sealed class impl_3374_hkpMaterial__MustEndWithSemiColon : MemoryObject, hkpMaterial.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data is looked up by the fixed id 13172, and the getter keeps no cache.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13172);
			}
		}

		/// <summary>
		/// Comparison is exact type equality. hkpMaterial.MustEndWithSemiColon maps to Address + 0,
		/// and anything else maps to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMaterial.MustEndWithSemiColon))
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
