/*
 * Wraps a virtual game object as hkMeshMaterialRegistry. Type instance infos come from id 12117,
 * and Cast resolves the registry and its two base interfaces, all sharing the object's base
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12117)]
	internal sealed class impl_2f55_hkMeshMaterialRegistry : VirtualObject, hkMeshMaterialRegistry, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12117u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Three separate if checks, not else-if, run against T. Each sets offset 0, so their
			// order does not affect the result. For example, T = hkBaseObject returns base.Address
			// unchanged.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshMaterialRegistry))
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
			// Types outside the three listed, such as IVirtualObject, leave num null and get
			// IntPtr.Zero.
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
