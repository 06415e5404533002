/*
 * Exposes an address in game memory as the nested GeometryInstances type of
 * hkxSceneDataToGeometryConverter, with metadata fetched by a fixed id and a single-interface
 * Cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27fe_hkxSceneDataToGeometryConverter__GeometryInstances : MemoryObject, NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10238u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The comparison is exact, so only the nested GeometryInstances interface matches; the
			// outer converter type or any other requested type ends at IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
