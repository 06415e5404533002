/*
 * Wraps a convex hull object as a VirtualObject. Cast accepts the hull interface and both base
 * object types, all located at Address itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bda_hkgpConvexHull : VirtualObject, hkgpConvexHull, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7130u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// The three checks run independently rather than as else-if, but each sets the same
			// offset, so the result does not depend on their order.
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpConvexHull))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkBaseObject))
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
