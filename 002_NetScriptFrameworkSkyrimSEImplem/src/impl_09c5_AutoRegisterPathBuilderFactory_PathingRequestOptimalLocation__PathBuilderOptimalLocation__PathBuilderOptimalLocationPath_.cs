/*
 * Wraps a game object at a memory address that is an optimal-location path-builder factory and
 * also the optimal-location path builder. Cast<T> resolves the generic factory view and
 * IPathBuilderFactoryBase to the object's address and the path-builder view to eight bytes past
 * it. Unlisted types, including the outer PathBuilderOptimalLocation, give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c5_AutoRegisterPathBuilderFactory_PathingRequestOptimalLocation__PathBuilderOptimalLocation__PathBuilderOptimalLocationPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestOptimalLocation, PathBuilderOptimalLocation.PathBuilderOptimalLocationPath>, IPathBuilderFactoryBase, PathBuilderOptimalLocation.PathBuilderOptimalLocationPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2501); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestOptimalLocation, NetScriptFramework.SkyrimSE.PathBuilderOptimalLocation+PathBuilderOptimalLocationPath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderOptimalLocation+PathBuilderOptimalLocationPath
		public override IntPtr Cast<T>()
		{
			// The checks are independent ifs, but the three types are distinct, so at most one
			// assigns offset.
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestOptimalLocation, PathBuilderOptimalLocation.PathBuilderOptimalLocationPath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// With Address 0x6000 this cast returns 0x6008, while both factory casts return
			// 0x6000.
			if (t == typeof(PathBuilderOptimalLocation.PathBuilderOptimalLocationPath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
