/*
 * Wraps a convex hull vertex at Address as a MemoryObject rather than a VirtualObject, and its
 * Cast recognises only its own Vertex interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bcd_hkgpConvexHullImpl__Vertex : MemoryObject, hkgpConvexHullImpl.Vertex, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7117u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Matching hkgpConvexHullImpl.Vertex gives offset 0, so the cast returns Address
			// unchanged, and every other T returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkgpConvexHullImpl.Vertex))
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
