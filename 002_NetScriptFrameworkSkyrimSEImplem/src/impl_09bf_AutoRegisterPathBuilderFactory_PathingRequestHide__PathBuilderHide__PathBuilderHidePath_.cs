/*
 * Wraps a game object at a memory address that is a hide-path builder factory and also the
 * hide-path builder. Cast<T> puts the two factory views at the address itself and the hide-path
 * view eight bytes further on. Other types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09bf_AutoRegisterPathBuilderFactory_PathingRequestHide__PathBuilderHide__PathBuilderHidePath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestHide, PathBuilderHide.PathBuilderHidePath>, IPathBuilderFactoryBase, PathBuilderHide.PathBuilderHidePath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2495); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestHide, NetScriptFramework.SkyrimSE.PathBuilderHide+PathBuilderHidePath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderHide+PathBuilderHidePath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestHide, PathBuilderHide.PathBuilderHidePath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// For Address 0x3000 this view resolves to 0x3008, while the factory views stay at
			// 0x3000.
			if (t == typeof(PathBuilderHide.PathBuilderHidePath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
