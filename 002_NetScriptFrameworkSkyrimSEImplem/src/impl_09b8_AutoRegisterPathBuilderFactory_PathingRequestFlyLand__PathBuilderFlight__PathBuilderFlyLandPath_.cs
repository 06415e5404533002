/*
 * Wraps a game object at a memory address that serves both as a fly-land path-builder factory and
 * as the fly-land path builder. Cast<T> places the two factory views at the object's own address
 * and the path-builder view eight bytes further on. Any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09b8_AutoRegisterPathBuilderFactory_PathingRequestFlyLand__PathBuilderFlight__PathBuilderFlyLandPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFlyLand, PathBuilderFlight.PathBuilderFlyLandPath>, IPathBuilderFactoryBase, PathBuilderFlight.PathBuilderFlyLandPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2488); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestFlyLand, NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyLandPath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyLandPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestFlyLand, PathBuilderFlight.PathBuilderFlyLandPath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// With Address at 0x1000 this cast returns 0x1008, while both factory casts return
			// 0x1000 unchanged.
			if (t == typeof(PathBuilderFlight.PathBuilderFlyLandPath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
