/*
 * Maps a native hkpCharacterMotion onto four interfaces (hkpCharacterMotion, hkpMotion,
 * hkReferencedObject and hkBaseObject), all beginning at Address, and returns IntPtr.Zero for any
 * other cast target.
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
	/// Represents the game's hkpCharacterMotion object.
	/// </summary>
	internal sealed class impl_1c46_hkpCharacterMotion : VirtualObject, hkpCharacterMotion
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c46);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			// The checks are independent ifs rather than else-ifs; each compares against a
			// different type, so at most one assignment runs per call.
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterMotion)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpMotion)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
