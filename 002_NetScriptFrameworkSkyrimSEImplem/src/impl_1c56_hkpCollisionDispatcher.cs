/*
 * Exposes a native hkpCollisionDispatcher as itself, hkReferencedObject or hkBaseObject at offset
 * zero; any other requested interface yields IntPtr.Zero.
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
	/// Represents the game's hkpCollisionDispatcher object.
	/// </summary>
	internal sealed class impl_1c56_hkpCollisionDispatcher : VirtualObject, hkpCollisionDispatcher
	{
		/// <summary>
		/// Computed on each access by asking the framework's GameInfo for this type's instance
		/// infos; the wrapper stores nothing.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c56);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollisionDispatcher)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			// Callers must check for zero before they dereference the result.
			return IntPtr.Zero;
		}
	}
}
