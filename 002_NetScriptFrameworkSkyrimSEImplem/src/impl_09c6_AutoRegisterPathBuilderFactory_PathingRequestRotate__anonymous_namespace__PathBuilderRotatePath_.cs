/*
 * Wraps a game object at a memory address that is a rotate-request path-builder factory and also
 * the rotate-path builder from anonymous_namespace. Cast<T> maps the two factory views to the
 * object's address and the rotate-path view to eight bytes further on. Other types give
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c6_AutoRegisterPathBuilderFactory_PathingRequestRotate__anonymous_namespace__PathBuilderRotatePath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestRotate, anonymous_namespace.PathBuilderRotatePath>, IPathBuilderFactoryBase, anonymous_namespace.PathBuilderRotatePath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2502); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestRotate, NetScriptFramework.SkyrimSE.anonymous_namespace::PathBuilderRotatePath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.anonymous_namespace::PathBuilderRotatePath
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestRotate, anonymous_namespace.PathBuilderRotatePath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// Address 0x7000 becomes 0x7008 for the rotate-path view; the factory views keep
			// 0x7000.
			if (t == typeof(anonymous_namespace.PathBuilderRotatePath)) offset = 8;
			// A null offset means T matched none of the three listed types.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
