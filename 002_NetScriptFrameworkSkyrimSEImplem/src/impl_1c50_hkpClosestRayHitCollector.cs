/*
 * Exposes a native hkpClosestRayHitCollector as itself or as hkpRayHitCollector, both at Address;
 * only these two cast targets succeed.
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
	/// Represents the game's hkpClosestRayHitCollector object.
	/// </summary>
	internal sealed class impl_1c50_hkpClosestRayHitCollector : VirtualObject, hkpClosestRayHitCollector
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c50);
		/// <summary>
		/// Cast&lt;hkpRayHitCollector&gt;() on an object at 0x5000 returns 0x5000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpClosestRayHitCollector)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpRayHitCollector)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			// Returned for any other T, such as hkReferencedObject, which this type does not list.
			return IntPtr.Zero;
		}
	}
}
