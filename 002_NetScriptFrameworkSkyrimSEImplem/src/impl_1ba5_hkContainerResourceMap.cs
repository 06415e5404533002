/*
 * Wraps a native hkContainerResourceMap and lets Cast<T> view it as itself or as hkResourceMap.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba5_hkContainerResourceMap : VirtualObject, hkContainerResourceMap
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7077);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkContainerResourceMap) ? 0 : offset;
			// hkResourceMap begins at the object start, so Cast<hkResourceMap>() returns Address
			// with no shift.
			offset = type == typeof(hkResourceMap) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
