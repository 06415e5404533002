/*
 * Provides pointer conversions for a native hkpCharacterProxyCinfo, which shares its start address
 * with its hkpCharacterControllerCinfo, hkReferencedObject and hkBaseObject views.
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
	/// Represents the game's hkpCharacterProxyCinfo object.
	/// </summary>
	internal sealed class impl_1c48_hkpCharacterProxyCinfo : VirtualObject, hkpCharacterProxyCinfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c48);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterProxyCinfo)) { relativeOffset = 0x0000; }
			// Casting to hkpCharacterControllerCinfo returns the same address as the object
			// itself, so both interfaces read the same memory.
			if (tp == typeof(hkpCharacterControllerCinfo)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			// Reached for any T that is not one of the four listed types.
			return IntPtr.Zero;
		}
	}
}
