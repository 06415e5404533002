/*
 * Maps a native hkpCollisionFilter to seven interfaces: the filter, hkReferencedObject and
 * hkBaseObject views at Address, and four filter interfaces laid out one after another from 0x10
 * to 0x28.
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
	/// Represents the game's hkpCollisionFilter object.
	/// </summary>
	internal sealed class impl_1c57_hkpCollisionFilter : VirtualObject, hkpCollisionFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c57);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollisionFilter)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// The four filter views are spaced 8 bytes apart; for an object at 0x7000, the
			// hkpRayCollidableFilter view at 0x28 is 0x7028.
			if (tp == typeof(hkpCollidableCollidableFilter)) { relativeOffset = 0x0010; }
			if (tp == typeof(hkpShapeCollectionFilter)) { relativeOffset = 0x0018; }
			if (tp == typeof(hkpRayShapeCollectionFilter)) { relativeOffset = 0x0020; }
			if (tp == typeof(hkpRayCollidableFilter)) { relativeOffset = 0x0028; }
			// The offset is added only after all checks have run, because the ifs do not return
			// early.
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
