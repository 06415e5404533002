/*
 * Wraps a native hkpClosestCdPointCollector, which can also be viewed as hkpCdPointCollector at
 * the same address; no hkReferencedObject view is offered.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the game's hkpClosestCdPointCollector object.
	/// </summary>
	internal sealed class impl_1c4f_hkpClosestCdPointCollector : VirtualObject, hkpClosestCdPointCollector
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c4f);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpClosestCdPointCollector)) { relativeOffset = 0x0000; }
			// The offset is the same as for the object itself, so a pointer cast to
			// hkpCdPointCollector still points at the start of this object.
			if (tp == typeof(hkpCdPointCollector)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
