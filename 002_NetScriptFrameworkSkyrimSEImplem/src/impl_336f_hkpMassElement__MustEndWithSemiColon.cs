/*
 * Wraps an address as hkpMassElement.MustEndWithSemiColon, giving its type data and a cast to that
 * single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassElement/MustEndWithSemiColon)
	internal sealed class impl_336f_hkpMassElement__MustEndWithSemiColon : MemoryObject, hkpMassElement.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data is fetched by the fixed id 13167, with no caching in this getter.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13167);
			}
		}

		/// <summary>
		/// Only hkpMassElement.MustEndWithSemiColon, matched exactly, yields Address + 0; every
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassElement.MustEndWithSemiColon))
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
