/*
 * Presents the object at Address as hkpConstraintTrackerData.MustEndWithSemiColon, with type info
 * fetched under 12814.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_320e_hkpConstraintTrackerData__MustEndWithSemiColon : MemoryObject, hkpConstraintTrackerData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12814); }
		}

		/// <summary>
		/// Unlike the VirtualObject wrapper for hkpConstraintTrackerData, Cast&lt;T&gt; accepts
		/// only this one nested type, returning Address or else IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintTrackerData.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
