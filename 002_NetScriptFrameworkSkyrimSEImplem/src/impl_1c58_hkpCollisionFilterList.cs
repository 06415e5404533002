/*
 * Exposes a native hkpCollisionFilterList with the same interface layout as hkpCollisionFilter,
 * plus its own view at Address, so a cast to hkpCollisionFilter returns the object's start and the
 * four filter interfaces sit at 0x10, 0x18, 0x20 and 0x28.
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
	/// Represents the game's hkpCollisionFilterList object.
	/// </summary>
	internal sealed class impl_1c58_hkpCollisionFilterList : VirtualObject, hkpCollisionFilterList
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c58);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollisionFilterList)) { relativeOffset = 0x0000; }
			// With a zero offset, a list pointer can be used directly wherever an
			// hkpCollisionFilter pointer is expected.
			if (tp == typeof(hkpCollisionFilter)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpCollidableCollidableFilter)) { relativeOffset = 0x0010; }
			if (tp == typeof(hkpShapeCollectionFilter)) { relativeOffset = 0x0018; }
			// For an object at 0x8000, Cast<hkpRayShapeCollectionFilter>() returns 0x8020.
			if (tp == typeof(hkpRayShapeCollectionFilter)) { relativeOffset = 0x0020; }
			if (tp == typeof(hkpRayCollidableFilter)) { relativeOffset = 0x0028; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
