/*
 * Wraps a native hkpCompressedMeshShape whose hkpShapeCollection, hkpShape, hkReferencedObject and
 * hkBaseObject views all start at Address, with an hkpShapeContainer view 0x20 bytes in; Cast<T>
 * picks the pointer for the requested interface.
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
	/// Represents the game's hkpCompressedMeshShape object.
	/// </summary>
	internal sealed class impl_1c59_hkpCompressedMeshShape : VirtualObject, hkpCompressedMeshShape
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c59);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCompressedMeshShape)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpShapeCollection)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkpShape)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0000; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0000; }
			// The container view is at Address + 0x20, so an object at 0x9000 gives 0x9020; code
			// that treats the object as an hkpShapeContainer must use this cast rather than
			// Address.
			if (tp == typeof(hkpShapeContainer)) { relativeOffset = 0x0020; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
