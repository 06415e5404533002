/*
 * Wraps a native hkCharControllerShape at Address, with Cast<T> returning Address shifted by the
 * offset at which the requested base type sits inside it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1b9d_hkCharControllerShape : VirtualObject, hkCharControllerShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7069);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			// Offset starts null so an unlisted T leaves it unset and Cast returns IntPtr.Zero;
			// the types below are distinct, so at most one line assigns.
			int? offset = null;
			offset = type == typeof(hkCharControllerShape) ? 0 : offset;
			offset = type == typeof(hkpConvexVerticesShape) ? 0 : offset;
			// From hkpConvexShape down the chain the base sits 8 bytes in: on an object at 0x1000,
			// Cast<hkpShape>() returns 0x1008.
			offset = type == typeof(hkpConvexShape) ? 8 : offset;
			offset = type == typeof(hkpSphereRepShape) ? 8 : offset;
			offset = type == typeof(hkpShape) ? 8 : offset;
			offset = type == typeof(hkReferencedObject) ? 8 : offset;
			offset = type == typeof(hkBaseObject) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
