/*
 * Exposes the factory object with id 0x09b6 for fly-hover pathing requests and the
 * PathBuilderFlight.PathBuilderFlyHoverPath builder. TypeInfos reads that id's entries. Cast<T>
 * maps three known types to offsets 0 or 8 from the wrapped Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// 0x09b6: AutoRegisterPathBuilderFactory<PathingRequestFlyHover,PathBuilderFlight::PathBuilderFlyHoverPath>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequestFlyHover,PathBuilderFlight::PathBuilderFlyHoverPath&gt;.
	/// </summary>
	internal sealed class impl_09b6_AutoRegisterPathBuilderFactory_PathingRequestFlyHover__PathBuilderFlight__PathBuilderFlyHoverPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFlyHover, PathBuilderFlight.PathBuilderFlyHoverPath>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b6u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequestFlyHover, PathBuilderFlight.PathBuilderFlyHoverPath>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The hover builder view begins 8 bytes past the start: Address 0xB000 gives 0xB008.
			if (tt == typeof(PathBuilderFlight.PathBuilderFlyHoverPath)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Unrecognized types produce IntPtr.Zero, which callers must check before use.
			return IntPtr.Zero;
		}
	}
}
