/*
 * Wraps an extern shape as a VirtualObject that is also listed as an IConvexShape of the convex
 * overlap interface, and both casts land on Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1be4_hkgpMesh__ExternShape : VirtualObject, hkgpMesh.ExternShape, hkgpMesh.IConvexOverlap.IConvexShape, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7140u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpMesh.ExternShape))
			{
				num = 0;
			}
			// Because this check also matches, the shape can be passed where an IConvexShape
			// pointer is expected without any address adjustment.
			if (typeFromHandle == typeof(hkgpMesh.IConvexOverlap.IConvexShape))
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
