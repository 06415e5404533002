/*
 * Wraps a game object at Address so it can be viewed as hkpCdPointCollector; Cast<T> is the only
 * conversion path, and it returns a pointer for that one interface alone.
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
	/// Represents the game's hkpCdPointCollector object.
	/// </summary>
	internal sealed class impl_1c43_hkpCdPointCollector : VirtualObject, hkpCdPointCollector
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c43);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCdPointCollector)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			// Any other T falls through to IntPtr.Zero, so callers must check for zero before
			// using the pointer.
			return IntPtr.Zero;
		}
	}
}
