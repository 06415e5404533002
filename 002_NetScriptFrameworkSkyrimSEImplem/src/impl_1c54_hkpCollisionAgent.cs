/*
 * Provides pointer views of a native hkpCollisionAgent as itself, hkReferencedObject or
 * hkBaseObject, all starting at Address.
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
	/// Represents the game's hkpCollisionAgent object.
	/// </summary>
	internal sealed class impl_1c54_hkpCollisionAgent : VirtualObject, hkpCollisionAgent
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c54);
		/// <summary>
		/// Turns T into an offset by exact type comparison and adds it to Address; every listed
		/// offset is zero, so success returns Address and failure returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollisionAgent)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
