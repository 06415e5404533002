/*
 * Wraps a game object at a memory address that is a safe straight-line path-builder factory and
 * also the safe straight-line path builder. Cast<T> resolves the generic factory view and
 * IPathBuilderFactoryBase to the address itself and the path-builder view to eight bytes further
 * on. Any other type, including the outer PathBuilderSafeStraightLine, gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09c9_AutoRegisterPathBuilderFactory_PathingRequestSafeStraightLine__PathBuilderSafeStraightLine__PathBuilderSafeStraightLinePath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestSafeStraightLine, PathBuilderSafeStraightLine.PathBuilderSafeStraightLinePath>, IPathBuilderFactoryBase, PathBuilderSafeStraightLine.PathBuilderSafeStraightLinePath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2505); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathBuilderFactory<NetScriptFramework.SkyrimSE.PathingRequestSafeStraightLine, NetScriptFramework.SkyrimSE.PathBuilderSafeStraightLine+PathBuilderSafeStraightLinePath>
		// Cast for: NetScriptFramework.SkyrimSE.IPathBuilderFactoryBase
		// Cast for: NetScriptFramework.SkyrimSE.PathBuilderSafeStraightLine+PathBuilderSafeStraightLinePath
		public override IntPtr Cast<T>()
		{
			// Type equality is exact, so a factory over another request type matches none of these
			// branches.
			Type t = typeof(T);
			var offset = (int?)null;
			if (t == typeof(AutoRegisterPathBuilderFactory<PathingRequestSafeStraightLine, PathBuilderSafeStraightLine.PathBuilderSafeStraightLinePath>)) offset = 0;
			if (t == typeof(IPathBuilderFactoryBase)) offset = 0;
			// For Address 0x8000 this view resolves to 0x8008, while the factory views stay at
			// 0x8000.
			if (t == typeof(PathBuilderSafeStraightLine.PathBuilderSafeStraightLinePath)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
