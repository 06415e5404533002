/*
 * Wraps an address as hkpMeshShape.MustEndWithSemiColon, giving its type data and a single-type
 * cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshShape/MustEndWithSemiColon)
	internal sealed class impl_337d_hkpMeshShape__MustEndWithSemiColon : MemoryObject, hkpMeshShape.MustEndWithSemiColon
	{
		/// <summary>
		/// Looks up the fixed id 13181 on every access.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13181);
			}
		}

		/// <summary>
		/// Only hkpMeshShape.MustEndWithSemiColon, matched exactly, returns Address + 0. Types such
		/// as hkpMeshShape.Subpart.MustEndWithSemiColon fall through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshShape.MustEndWithSemiColon))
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
