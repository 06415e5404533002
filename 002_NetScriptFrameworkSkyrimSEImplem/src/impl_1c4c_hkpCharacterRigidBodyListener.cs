/*
 * Wraps a native hkpCharacterRigidBodyListener and converts it to the
 * hkpCharacterRigidBodyListener, hkReferencedObject or hkBaseObject interface, all at the object's
 * start address.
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
	/// Represents the game's hkpCharacterRigidBodyListener object.
	/// </summary>
	internal sealed class impl_1c4c_hkpCharacterRigidBodyListener : VirtualObject, hkpCharacterRigidBodyListener
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c4c);
		/// <summary>
		/// Returns Address plus the matching interface's offset, or IntPtr.Zero when T is none of
		/// the three; an unknown type is answered with zero and does not throw.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterRigidBodyListener)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
