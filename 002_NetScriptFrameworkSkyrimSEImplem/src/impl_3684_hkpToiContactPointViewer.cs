/*
 * Views a game object with a virtual table as hkpToiContactPointViewer, together with the base,
 * process and listener interfaces packed into it. Cast<T> finds where each of those parts starts
 * inside the one object, and TypeInfos links the wrapper to its GameInfo records.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiContactPointViewer = NetScriptFramework.SkyrimSE.hkpToiContactPointViewer;
using hkpWorldViewerBase = NetScriptFramework.SkyrimSE.hkpWorldViewerBase;
using hkReferencedObject = NetScriptFramework.SkyrimSE.hkReferencedObject;
using hkBaseObject = NetScriptFramework.SkyrimSE.hkBaseObject;
using hkProcess = NetScriptFramework.SkyrimSE.hkProcess;
using hkpPhysicsContextWorldListener = NetScriptFramework.SkyrimSE.hkpPhysicsContextWorldListener;
using hkpContactListener = NetScriptFramework.SkyrimSE.hkpContactListener;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3684_hkpToiContactPointViewer : VirtualObject, hkpToiContactPointViewer, hkpWorldViewerBase, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkProcess, hkpPhysicsContextWorldListener, hkpContactListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13956);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// The class, hkpWorldViewerBase, hkReferencedObject and hkBaseObject all share offset
			// 0. The other parts lie at fixed byte offsets: hkProcess at 16,
			// hkpPhysicsContextWorldListener at 64 and hkpContactListener at 80. With Address
			// 0x1000, Cast<hkpContactListener> returns 0x1050.
			if (type == typeof (hkpToiContactPointViewer) || (type == typeof (hkpWorldViewerBase)) || (type == typeof (hkReferencedObject) || type == typeof (hkBaseObject)))
				offset = 0;
			else if (type == typeof (hkProcess))
				offset = 16;
			else if (type == typeof (hkpPhysicsContextWorldListener))
				offset = 64;
			else if (type == typeof (hkpContactListener))
				offset = 80;
			// Unlisted types, including IVirtualObject and IMemoryObject, reach this with a null
			// offset and get IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3684_hkpToiContactPointViewer()
		{
		}
	}
}
