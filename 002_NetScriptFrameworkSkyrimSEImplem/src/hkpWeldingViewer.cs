/*
 * Wraps a viewer object that exposes several interfaces at fixed byte offsets within one block of
 * memory, plus its union. Cast<T> resolves the requested type to an offset and adds it to Address,
 * and TypeInfos fetches metadata from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For class "hkpWeldingViewer" (3750)
	internal sealed class impl_3750_hkpWeldingViewer :
		VirtualObject,
		hkpWeldingViewer
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14160);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWeldingViewer))
				offset = 0;
			if (type == typeof(hkpWorldViewerBase))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			// hkProcess and the physics-context listener sit at 16 and 64, as in hkpVehicleViewer,
			// but this layout has no hkpActionListener view.
			if (type == typeof(hkProcess))
				offset = 16;
			if (type == typeof(hkpPhysicsContextWorldListener))
				offset = 64;
			// The post-simulation listener lies at 80 here rather than 88, so with an Address of
			// 1000 the cast returns 1080.
			if (type == typeof(hkpWorldPostSimulationListener))
				offset = 80;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWeldingViewer_MustEndWithSemiColon" (3751)
	internal sealed class impl_3751_hkpWeldingViewer__MustEndWithSemiColon :
		MemoryObject,
		hkpWeldingViewer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14161);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWeldingViewer.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
