/*
 * Wraps a game object at a memory address that acts as a fly-orbit path-builder factory and also
 * as the fly-orbit path builder. Cast<T> maps the factory and IPathBuilderFactoryBase views to the
 * address itself and the orbit-path view to eight bytes past it. Unlisted types get IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09ba_AutoRegisterPathBuilderFactory_PathingRequestFlyOrbit__PathBuilderFlight__PathBuilderFlyOrbitPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFlyOrbit, PathBuilderFlight.PathBuilderFlyOrbitPath>, IPathBuilderFactoryBase, PathBuilderFlight.PathBuilderFlyOrbitPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2490); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestFlyOrbit, NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyOrbitPath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyOrbitPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestFlyOrbit, PathBuilderFlight.PathBuilderFlyOrbitPath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// An address of 0x4000 maps to 0x4008 for this view and stays 0x4000 for both factory
			// views.
			if (t == typeof(PathBuilderFlight.PathBuilderFlyOrbitPath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
