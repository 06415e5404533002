/*
 * Wraps a game object at a memory address that is a fly-takeoff path-builder factory and also the
 * fly-takeoff path builder. Cast<T> resolves the two factory views to the object's address and the
 * takeoff-path view to eight bytes beyond it. Other types return IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09bc_AutoRegisterPathBuilderFactory_PathingRequestFlyTakeOff__PathBuilderFlight__PathBuilderFlyTakeOffPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFlyTakeOff, PathBuilderFlight.PathBuilderFlyTakeOffPath>, IPathBuilderFactoryBase, PathBuilderFlight.PathBuilderFlyTakeOffPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2492); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestFlyTakeOff, NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyTakeOffPath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderFlight+PathBuilderFlyTakeOffPath
		public override IntPtr Cast<T>()
		{
			// Each test compares the exact Type, so a factory with different generic arguments
			// does not match any branch.
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestFlyTakeOff, PathBuilderFlight.PathBuilderFlyTakeOffPath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// The takeoff-path view is shifted by 8, so Address 0x2000 gives 0x2008 here.
			if (t == typeof(PathBuilderFlight.PathBuilderFlyTakeOffPath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
