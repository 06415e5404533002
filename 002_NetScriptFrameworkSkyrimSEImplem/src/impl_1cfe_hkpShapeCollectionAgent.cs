/*
 * Wraps a game object at Address as hkpShapeCollectionAgent and resolves casts, where the agent
 * base and its parents start past the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cfe_hkpShapeCollectionAgent : VirtualObject, hkpShapeCollectionAgent
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7422);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpShapeCollectionAgent))
				offset = 0;
			// hkpCollisionAgent and its bases start 8 bytes in: at Address 0x2000 these casts
			// return 0x2008, while the class itself returns 0x2000; unlisted types return
			// IntPtr.Zero.
			if (t == typeof(hkpCollisionAgent))
				offset = 0x8;
			if (t == typeof(hkReferencedObject))
				offset = 0x8;
			if (t == typeof(hkBaseObject))
				offset = 0x8;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
