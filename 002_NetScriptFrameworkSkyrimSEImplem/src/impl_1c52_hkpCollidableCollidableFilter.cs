/*
 * Wraps a native hkpCollidableCollidableFilter; the only cast that succeeds is to that interface,
 * and it returns Address unchanged.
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
	/// Represents the game's hkpCollidableCollidableFilter object.
	/// </summary>
	internal sealed class impl_1c52_hkpCollidableCollidableFilter : VirtualObject, hkpCollidableCollidableFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c52);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollidableCollidableFilter)) { relativeOffset = 0x0000; }
			// HasValue tells a matched offset of zero apart from no match at all, so the zero
			// offset still yields Address rather than IntPtr.Zero.
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
