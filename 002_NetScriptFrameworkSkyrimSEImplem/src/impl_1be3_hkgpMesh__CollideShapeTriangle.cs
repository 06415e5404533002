/*
 * Wraps a collide-shape-triangle object as a VirtualObject that also implements the AABB tree
 * query collector over hkAabbTreeAabb and uint. Cast maps both interfaces to Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1be3_hkgpMesh__CollideShapeTriangle : VirtualObject, hkgpMesh.CollideShapeTriangle, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, uint>.Collector, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7139u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpMesh.CollideShapeTriangle))
			{
				num = 0;
			}
			// Only the collector closed over hkAabbTreeData.hkAabbTreeAabb and uint matches, so
			// collectors with other type arguments return IntPtr.Zero.
			if (typeFromHandle == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, uint>.Collector))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
