/*
 * Gives a native hkpCharacterRigidBodyCinfo pointer views as itself, hkpCharacterControllerCinfo,
 * hkReferencedObject and hkBaseObject, all at offset zero, and returns IntPtr.Zero for anything
 * else.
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
	/// Represents the game's hkpCharacterRigidBodyCinfo object.
	/// </summary>
	internal sealed class impl_1c4b_hkpCharacterRigidBodyCinfo : VirtualObject, hkpCharacterRigidBodyCinfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c4b);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterRigidBodyCinfo)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpCharacterControllerCinfo)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// Adds the matched offset to Address; every offset here is zero, so a successful cast
			// returns Address itself.
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			// Any unlisted T falls through to zero, including hkpCharacterProxyCinfo.
			return IntPtr.Zero;
		}
	}
}
