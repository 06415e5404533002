/*
 * Wraps a convex overlap interface object as a VirtualObject, with its type infos and a Cast that
 * accepts only hkgpMesh.IConvexOverlap.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1be5_hkgpMesh__IConvexOverlap : VirtualObject, hkgpMesh.IConvexOverlap, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7141u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The nested IConvexShape type does not match here and yields IntPtr.Zero, since it
			// has its own wrapper.
			if (typeFromHandle == typeof(hkgpMesh.IConvexOverlap))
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
