/*
 * Gives managed code a view of a native hkgpVertexTriangleTopologyBase.Triangle, with its type
 * info fetched by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2423_hkgpVertexTriangleTopologyBase__Triangle : MemoryObject, hkgpVertexTriangleTopologyBase.Triangle, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9251u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkgpVertexTriangleTopologyBase.Triangle))
			{
				offset = new int?(0);
			}
			// The nested Triangle type is the only cast target and lives at offset 0. All other
			// requests return IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
