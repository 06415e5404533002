/*
 * Wraps an address in game memory as an hkxSceneDataToGeometryConverter, exposing type metadata
 * via a fixed id and a Cast that accepts only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27fd_hkxSceneDataToGeometryConverter : MemoryObject, hkxSceneDataToGeometryConverter, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10237u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkxSceneDataToGeometryConverter))
				offset = 0;
			// A match adds offset 0 and returns Address itself; any other T, even IMemoryObject,
			// returns IntPtr.Zero.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
