/*
 * Presents a game address as hkpMalleableConstraintData.MustEndWithSemiColon, giving its type data
 * and resolving a cast to that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMalleableConstraintData/MustEndWithSemiColon)
	internal sealed class impl_3368_hkpMalleableConstraintData__MustEndWithSemiColon : MemoryObject, hkpMalleableConstraintData.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetched from the global game info with the fixed id 13160 on each access.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13160);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpMalleableConstraintData.MustEndWithSemiColon&gt;() sets off to 0 and
		/// returns this.Address unchanged; any other T leaves off null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMalleableConstraintData.MustEndWithSemiColon))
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
