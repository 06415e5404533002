/*
 * Views an address as hkpMassProperties.MustEndWithSemiColon, providing its type data and a cast
 * to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMassProperties/MustEndWithSemiColon)
	internal sealed class impl_3372_hkpMassProperties__MustEndWithSemiColon : MemoryObject, hkpMassProperties.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read looks up the fixed id 13170.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13170);
			}
		}

		/// <summary>
		/// For example, Cast&lt;hkpMassProperties.MustEndWithSemiColon&gt;() returns Address + 0,
		/// while Cast&lt;hkpMassProperties&gt;() leaves the offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMassProperties.MustEndWithSemiColon))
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
