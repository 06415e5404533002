/*
 * Wraps a game object at a memory address that is an LOS path-builder factory and also the LOS
 * path builder. Cast<T> maps the two factory views to the address and the LOS-path view to eight
 * bytes beyond it. Other types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c2_AutoRegisterPathBuilderFactory_PathingRequestLOS__PathBuilderLOS__PathBuilderLOSPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestLOS, PathBuilderLOS.PathBuilderLOSPath>, IPathBuilderFactoryBase, PathBuilderLOS.PathBuilderLOSPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2498); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestLOS, NetScriptFramework.SkyrimSE.PathBuilderLOS+PathBuilderLOSPath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderLOS+PathBuilderLOSPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestLOS, PathBuilderLOS.PathBuilderLOSPath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// Address 0x5000 gives 0x5008 for the LOS-path view and 0x5000 for both factory views.
			if (t == typeof(PathBuilderLOS.PathBuilderLOSPath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
