/*
 * Wraps a viewer object that exposes several interface views at different byte offsets inside one
 * block of memory, plus a union that casts only to itself. Cast<T> picks the offset for the
 * requested type and adds it to Address, while TypeInfos fetches metadata from GameInfo by a fixed
 * id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For class "hkpVehicleViewer" (3748)
	internal sealed class impl_3748_hkpVehicleViewer :
		VirtualObject,
		hkpVehicleViewer
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14152);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleViewer))
				offset = 0;
			if (type == typeof(hkpWorldViewerBase))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			// Views after the first four are shifted: hkProcess starts 16 bytes in, so with an
			// Address of 1000 the cast returns 1016.
			if (type == typeof(hkProcess))
				offset = 16;
			if (type == typeof(hkpPhysicsContextWorldListener))
				offset = 64;
			if (type == typeof(hkpActionListener))
				offset = 80;
			if (type == typeof(hkpWorldPostSimulationListener))
				offset = 88;
			// A hit at offset 0 is still a success, which is why the test is against null and not
			// against zero.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpVehicleViewer_MustEndWithSemiColon" (3749)
	internal sealed class impl_3749_hkpVehicleViewer__MustEndWithSemiColon :
		MemoryObject,
		hkpVehicleViewer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14153);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleViewer.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
