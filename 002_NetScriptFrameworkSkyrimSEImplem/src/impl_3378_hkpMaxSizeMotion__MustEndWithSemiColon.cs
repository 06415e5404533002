/*
 * Wraps an address as hkpMaxSizeMotion.MustEndWithSemiColon, giving type data and a single-type
 * cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMaxSizeMotion/MustEndWithSemiColon)
	internal sealed class impl_3378_hkpMaxSizeMotion__MustEndWithSemiColon : MemoryObject, hkpMaxSizeMotion.MustEndWithSemiColon
	{
		/// <summary>
		/// Looks up the global game info under the fixed id 13176 each time.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13176);
			}
		}

		/// <summary>
		/// Only the exact type hkpMaxSizeMotion.MustEndWithSemiColon yields Address + 0; every
		/// other T, including hkpMaxSizeMotion.DefaultStruct, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMaxSizeMotion.MustEndWithSemiColon))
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
