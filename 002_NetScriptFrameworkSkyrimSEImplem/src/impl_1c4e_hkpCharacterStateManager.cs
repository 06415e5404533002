/*
 * Lets a native hkpCharacterStateManager be reinterpreted as itself, hkReferencedObject or
 * hkBaseObject; all three views begin at Address, and any other target type gets IntPtr.Zero.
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
	/// Represents the game's hkpCharacterStateManager object.
	/// </summary>
	internal sealed class impl_1c4e_hkpCharacterStateManager : VirtualObject, hkpCharacterStateManager
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c4e);
		public override IntPtr Cast<T>()
		{
			// Types are compared by exact identity, so the generic argument must be the interface
			// type itself and not an implementation class such as this one.
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterStateManager)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
