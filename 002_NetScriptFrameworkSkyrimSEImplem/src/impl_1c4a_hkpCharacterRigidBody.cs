/*
 * Exposes a native hkpCharacterRigidBody whose base views start at Address and whose two listener
 * views sit at fixed offsets inside it; Cast<T> turns a requested interface into the matching
 * pointer.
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
	/// Represents the game's hkpCharacterRigidBody object.
	/// </summary>
	internal sealed class impl_1c4a_hkpCharacterRigidBody : VirtualObject, hkpCharacterRigidBody
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c4a);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCharacterRigidBody)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// The entity-listener view is at Address + 0x10, so an object at 0x2000 gives 0x2010.
			if (tp == typeof(hkpEntityListener)) { relativeOffset = 0x0010; }
			// The post-simulation-listener view is at Address + 0x18, so a caller must not assume
			// that every interface shares the object's start address.
			if (tp == typeof(hkpWorldPostSimulationListener)) { relativeOffset = 0x0018; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
