/*
 * Exposes a native hkpCharacterProxy whose interfaces live at different offsets: the primary,
 * hkReferencedObject and hkBaseObject views start at Address, while the two listener views sit
 * further into the object.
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
	/// Represents the game's hkpCharacterProxy object.
	/// </summary>
	internal sealed class impl_1c47_hkpCharacterProxy : VirtualObject, hkpCharacterProxy
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c47);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterProxy)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// The hkpEntityListener view begins 0x10 bytes into the object, so for an object at
			// 0x1000, Cast<hkpEntityListener>() returns 0x1010.
			if (tp == typeof(hkpEntityListener)) { relativeOffset = 0x0010; }
			// The hkpPhantomListener view is at 0x18, eight bytes past the entity-listener view.
			if (tp == typeof(hkpPhantomListener)) { relativeOffset = 0x0018; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
