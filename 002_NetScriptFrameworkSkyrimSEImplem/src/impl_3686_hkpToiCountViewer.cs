/*
 * Views a game object with a virtual table as hkpToiCountViewer plus the viewer, process and
 * listener interfaces laid out inside it. Cast<T> converts a request for any of them into the
 * address where that part begins, and TypeInfos ties the wrapper to its GameInfo records.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiCountViewer = NetScriptFramework.SkyrimSE.hkpToiCountViewer;
using hkpWorldViewerBase = NetScriptFramework.SkyrimSE.hkpWorldViewerBase;
using hkReferencedObject = NetScriptFramework.SkyrimSE.hkReferencedObject;
using hkBaseObject = NetScriptFramework.SkyrimSE.hkBaseObject;
using hkProcess = NetScriptFramework.SkyrimSE.hkProcess;
using hkpPhysicsContextWorldListener = NetScriptFramework.SkyrimSE.hkpPhysicsContextWorldListener;
using hkpContactListener = NetScriptFramework.SkyrimSE.hkpContactListener;
using hkpWorldPostSimulationListener = NetScriptFramework.SkyrimSE.hkpWorldPostSimulationListener;
using hkpEntityListener = NetScriptFramework.SkyrimSE.hkpEntityListener;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3686_hkpToiCountViewer : VirtualObject, hkpToiCountViewer, hkpWorldViewerBase, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkProcess, hkpPhysicsContextWorldListener, hkpContactListener, hkpWorldPostSimulationListener, hkpEntityListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13958);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// The class, hkpWorldViewerBase, hkReferencedObject and hkBaseObject share offset 0.
			// hkProcess is at 16, hkpPhysicsContextWorldListener at 64, hkpContactListener at 80,
			// hkpWorldPostSimulationListener at 88 and hkpEntityListener at 96, so Address 0x1000
			// cast to hkpEntityListener gives 0x1060.
			if (type == typeof (hkpToiCountViewer) || (type == typeof (hkpWorldViewerBase)) || (type == typeof (hkReferencedObject) || type == typeof (hkBaseObject)))
				offset = 0;
			else if (type == typeof (hkProcess))
				offset = 16;
			else if (type == typeof (hkpPhysicsContextWorldListener))
				offset = 64;
			else if (type == typeof (hkpContactListener))
				offset = 80;
			else if (type == typeof (hkpWorldPostSimulationListener))
				offset = 88;
			else if (type == typeof (hkpEntityListener))
				offset = 96;
			// Any T not in these branches, including IVirtualObject, returns IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3686_hkpToiCountViewer()
		{
		}
	}
}
