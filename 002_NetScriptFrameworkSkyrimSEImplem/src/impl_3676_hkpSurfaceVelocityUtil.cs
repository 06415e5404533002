/*
 * Views a game object with a virtual table as hkpSurfaceVelocityUtil and the listener interfaces
 * it also implements. Cast<T> is how callers reach each of those parts inside one block of memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSurfaceVelocityUtil = NetScriptFramework.SkyrimSE.hkpSurfaceVelocityUtil;
using hkReferencedObject = NetScriptFramework.SkyrimSE.hkReferencedObject;
using hkBaseObject = NetScriptFramework.SkyrimSE.hkBaseObject;
using hkpContactListener = NetScriptFramework.SkyrimSE.hkpContactListener;
using hkpEntityListener = NetScriptFramework.SkyrimSE.hkpEntityListener;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3676_hkpSurfaceVelocityUtil : VirtualObject, hkpSurfaceVelocityUtil, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkpContactListener, hkpEntityListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13942);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// The class, hkReferencedObject and hkBaseObject share the start of the object.
			// hkpContactListener begins 16 bytes in and hkpEntityListener 24 bytes in, so with
			// Address 0x1000, Cast<hkpEntityListener> yields 0x1018.
			if (type == typeof (hkpSurfaceVelocityUtil) || type == typeof (hkReferencedObject) || (type == typeof (hkBaseObject)))
				offset = 0;
			else if (type == typeof (hkpContactListener))
				offset = 16;
			else if (type == typeof (hkpEntityListener))
				offset = 24;
			// Types outside these branches, including IMemoryObject and IVirtualObject, leave
			// offset null and return IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3676_hkpSurfaceVelocityUtil()
		{
		}
	}
}
