/*
 * Views an address as hkpMidphaseAgentData.MustEndWithSemiColon, with type data and a cast
 * accepting that single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMidphaseAgentData/MustEndWithSemiColon)
	internal sealed class impl_3384_hkpMidphaseAgentData__MustEndWithSemiColon : MemoryObject, hkpMidphaseAgentData.MustEndWithSemiColon
	{
		/// <summary>
		/// Each access queries the global game info for the fixed id 13188.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13188);
			}
		}

		/// <summary>
		/// For example, Cast&lt;hkpMidphaseAgentData.MustEndWithSemiColon&gt;() gives Address + 0,
		/// while Cast&lt;hkpMidphaseAgentData&gt;() leaves off null and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMidphaseAgentData.MustEndWithSemiColon))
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
