/*
 * Wraps an address as hkpMapPointsToSubShapeContactMgr.MustEndWithSemiColon, exposing its type
 * data and a cast limited to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMapPointsToSubShapeContactMgr/MustEndWithSemiColon)
	internal sealed class impl_336b_hkpMapPointsToSubShapeContactMgr__MustEndWithSemiColon : MemoryObject, hkpMapPointsToSubShapeContactMgr.MustEndWithSemiColon
	{
		/// <summary>
		/// Resolved through the global game info using the fixed id 13163.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13163);
			}
		}

		/// <summary>
		/// The nullable off separates a match from no match. Exact type
		/// hkpMapPointsToSubShapeContactMgr.MustEndWithSemiColon gives offset 0 and returns Address
		/// itself. Everything else falls through to IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMapPointsToSubShapeContactMgr.MustEndWithSemiColon))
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
