/*
 * Exposes a native hkpCharacterState through its own, hkReferencedObject and hkBaseObject
 * interfaces, and each of them starts at Address.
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
	/// Represents the game's hkpCharacterState object.
	/// </summary>
	internal sealed class impl_1c4d_hkpCharacterState : VirtualObject, hkpCharacterState
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c4d);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			// Stays null unless T is exactly one of the listed interface types; a derived or
			// related type that is not written here does not match.
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterState)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			// A zero result means the cast failed.
			return IntPtr.Zero;
		}
	}
}
