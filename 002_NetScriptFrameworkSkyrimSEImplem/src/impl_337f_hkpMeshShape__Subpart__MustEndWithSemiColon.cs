/*
 * Treats an address as the nested hkpMeshShape.Subpart.MustEndWithSemiColon, reporting type data
 * and a cast to that single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshShape/Subpart/MustEndWithSemiColon)
	internal sealed class impl_337f_hkpMeshShape__Subpart__MustEndWithSemiColon : MemoryObject, hkpMeshShape.Subpart.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data comes from the fixed id 13183 in the global game info.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13183);
			}
		}

		/// <summary>
		/// Exact equality with hkpMeshShape.Subpart.MustEndWithSemiColon sets offset 0, so the
		/// result equals Address. Any other T leaves the offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshShape.Subpart.MustEndWithSemiColon))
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
