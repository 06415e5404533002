/*
 * Wraps a native hkpCharacterProxyListener; only a cast to that exact interface succeeds and
 * returns Address, and every other T gives IntPtr.Zero.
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
	/// Represents the game's hkpCharacterProxyListener object.
	/// </summary>
	internal sealed class impl_1c49_hkpCharacterProxyListener : VirtualObject, hkpCharacterProxyListener
	{
		/// <summary>
		/// Queries the framework's GameInfo, each time this property is read, for the instance
		/// infos under this type's id.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c49);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterProxyListener)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
