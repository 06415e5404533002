/*
 * Exposes a game hkpCharacterContext at Address and lets callers reinterpret it as itself, as
 * hkReferencedObject or as hkBaseObject, and all three views share the same start address.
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
	/// Represents the game's hkpCharacterContext object.
	/// </summary>
	internal sealed class impl_1c44_hkpCharacterContext : VirtualObject, hkpCharacterContext
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c44);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterContext)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// A match here only ever sets offset 0, so Cast<hkBaseObject>() on an object at
			// address A returns A unchanged; an unmatched T leaves the nullable empty and returns
			// IntPtr.Zero.
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
