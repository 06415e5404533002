/*
 * Wraps a game memory address as hkpListShape.MustEndWithSemiColon, reporting its type data and
 * resolving casts to that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpListShape/MustEndWithSemiColon)
	internal sealed class impl_3366_hkpListShape__MustEndWithSemiColon : MemoryObject, hkpListShape.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data comes from the global game info by the fixed id 13158, and the getter keeps no
		/// cache of its own.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13158);
			}
		}

		/// <summary>
		/// Only an exact match on hkpListShape.MustEndWithSemiColon yields Address plus offset 0;
		/// any other T, related or not, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpListShape.MustEndWithSemiColon))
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
