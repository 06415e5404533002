/*
 * Wraps a native hkpCollisionCallbackUtil whose primary, hkpWorldExtension, hkReferencedObject and
 * hkBaseObject views share Address, while its hkpConstraintListener view sits 0x20 bytes in.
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
	/// Represents the game's hkpCollisionCallbackUtil object.
	/// </summary>
	internal sealed class impl_1c55_hkpCollisionCallbackUtil : VirtualObject, hkpCollisionCallbackUtil
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c55);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollisionCallbackUtil)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpWorldExtension)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// For an object at 0x6000, Cast<hkpConstraintListener>() returns 0x6020; passing
			// Address itself where a constraint listener is expected would point at the wrong
			// sub-object.
			if (tp == typeof(hkpConstraintListener)) { relativeOffset = 0x0020; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
