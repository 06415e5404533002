/*
 * Wraps the object at Address as a VirtualObject reachable through seven types with type info
 * under 12815: hkpConstraintViewer, hkpWorldViewerBase, hkReferencedObject and hkBaseObject share
 * Address, while the other three sit at byte offsets 16, 64 and 80.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_320f_hkpConstraintViewer : VirtualObject, hkpConstraintViewer, hkpWorldViewerBase
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12815); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintViewer))
				offset = 0;
			if (type == typeof(hkpWorldViewerBase))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			// For example, Cast<hkProcess>() on an object at 0x2000 returns 0x2010, since 16 is
			// added, and hkpWorldPostSimulationListener would give 0x2050.
			if (type == typeof(hkProcess))
				offset = 16;
			if (type == typeof(hkpPhysicsContextWorldListener))
				offset = 64;
			if (type == typeof(hkpWorldPostSimulationListener))
				offset = 80;
			// An unlisted type gives IntPtr.Zero; listed types always get Address plus their fixed
			// offset.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
