/*
 * Lets a native hkpCharacterControllerCinfo be viewed through its own interface or through the
 * hkReferencedObject and hkBaseObject interfaces, each at offset zero from Address.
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
	/// Represents the game's hkpCharacterControllerCinfo object.
	/// </summary>
	internal sealed class impl_1c45_hkpCharacterControllerCinfo : VirtualObject, hkpCharacterControllerCinfo
	{
		/// <summary>
		/// Evaluated again on every read, because this property does not cache the type-info
		/// lookup.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c45);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			// Null means that no listed type matched, which is different from a real offset of
			// zero; every listed type here uses offset zero.
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterControllerCinfo)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
