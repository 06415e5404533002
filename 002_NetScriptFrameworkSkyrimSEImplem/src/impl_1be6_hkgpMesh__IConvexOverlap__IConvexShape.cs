/*
 * Wraps a convex shape interface object as a VirtualObject, reporting its type infos and casting
 * only to hkgpMesh.IConvexOverlap.IConvexShape.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1be6_hkgpMesh__IConvexOverlap__IConvexShape : VirtualObject, hkgpMesh.IConvexOverlap.IConvexShape, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7142u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpMesh.IConvexOverlap.IConvexShape))
			{
				num = 0;
			}
			// An object at address A casts to A for that one type. ExternShape, which also
			// implements this interface, has its own wrapper class.
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
