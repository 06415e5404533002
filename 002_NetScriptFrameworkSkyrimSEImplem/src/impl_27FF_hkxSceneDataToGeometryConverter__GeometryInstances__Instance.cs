/*
 * Represents an address in game memory as GeometryInstances.Instance, reporting its type metadata
 * through one id and resolving a cast to that interface without offsetting the pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27ff_hkxSceneDataToGeometryConverter__GeometryInstances__Instance : MemoryObject, NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances.Instance, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10239u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Neither GeometryInstances nor the converter type is accepted here, so asking for
			// them returns IntPtr.Zero; only Instance gets Address + 0.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances.Instance))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
