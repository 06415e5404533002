/*
 * Views an address as hkpMeshMaterial.MustEndWithSemiColon, providing type data and a cast to that
 * type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshMaterial/MustEndWithSemiColon)
	internal sealed class impl_337b_hkpMeshMaterial__MustEndWithSemiColon : MemoryObject, hkpMeshMaterial.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetched from the global game info using the fixed id 13179.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13179);
			}
		}

		/// <summary>
		/// The offset stays null unless T is exactly hkpMeshMaterial.MustEndWithSemiColon. A match
		/// returns Address + 0, and a null offset returns IntPtr.Zero, which callers should test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshMaterial.MustEndWithSemiColon))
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
