/*
 * Wraps a game object at a memory address that is a stop-moving path-builder factory and also the
 * stop-moving path builder from anonymous_namespace. Cast<T> places the two factory views at the
 * address and the stop-moving view eight bytes beyond it. Other types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09ca_AutoRegisterPathBuilderFactory_PathingRequestStopMoving__anonymous_namespace__PathBuilderStopMovingPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestStopMoving, anonymous_namespace.PathBuilderStopMovingPath>, IPathBuilderFactoryBase, anonymous_namespace.PathBuilderStopMovingPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2506); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestStopMoving, NetScriptFramework.SkyrimSE.anonymous_namespace::PathBuilderStopMovingPath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.anonymous_namespace::PathBuilderStopMovingPath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestStopMoving, anonymous_namespace.PathBuilderStopMovingPath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// Address 0x9000 maps to 0x9008 here, and to 0x9000 for both factory views.
			if (t == typeof(anonymous_namespace.PathBuilderStopMovingPath)) offset = 8;
			// Only the three listed types set offset; everything else returns IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
