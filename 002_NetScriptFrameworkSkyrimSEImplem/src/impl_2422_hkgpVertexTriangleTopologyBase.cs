/*
 * Gives managed code a view of a native hkgpVertexTriangleTopologyBase as a plain memory object,
 * with its type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2422_hkgpVertexTriangleTopologyBase : MemoryObject, hkgpVertexTriangleTopologyBase, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9250u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkgpVertexTriangleTopologyBase))
			{
				offset = new int?(0);
			}
			// Only the type itself is recognised, at offset 0. A cast to anything else returns
			// IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
