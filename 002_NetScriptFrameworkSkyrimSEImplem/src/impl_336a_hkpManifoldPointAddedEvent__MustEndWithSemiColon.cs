/*
 * Exposes an address as hkpManifoldPointAddedEvent.MustEndWithSemiColon, with its type data and a
 * single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpManifoldPointAddedEvent/MustEndWithSemiColon)
	internal sealed class impl_336a_hkpManifoldPointAddedEvent__MustEndWithSemiColon : MemoryObject, hkpManifoldPointAddedEvent.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read asks the global game info for the entries under the fixed id 13162.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13162);
			}
		}

		/// <summary>
		/// The cast succeeds only on an exact match with
		/// hkpManifoldPointAddedEvent.MustEndWithSemiColon, returning Address + 0. A mismatch
		/// leaves the nullable offset empty, which is turned into IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpManifoldPointAddedEvent.MustEndWithSemiColon))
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
