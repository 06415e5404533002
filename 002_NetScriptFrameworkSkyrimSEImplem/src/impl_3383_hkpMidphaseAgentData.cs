/*
 * Wraps an address as hkpMidphaseAgentData, reporting its type data and resolving a cast to that
 * type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMidphaseAgentData)
	internal sealed class impl_3383_hkpMidphaseAgentData : MemoryObject, hkpMidphaseAgentData
	{
		/// <summary>
		/// Type data is fetched by the fixed id 13187.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13187);
			}
		}

		/// <summary>
		/// An exact hkpMidphaseAgentData match returns Address plus offset 0. Every other T, its
		/// nested types included, returns IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMidphaseAgentData))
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
