/*
 * Exposes the factory object with id 0x09b2 for fly pathing requests and the
 * PathBuilderFlight.PathBuilderFlyPath builder. TypeInfos reads that id's entries. Cast<T> returns
 * Address plus 0 for the factory interfaces and Address plus 8 for the builder.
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
	// 0x09b2: AutoRegisterPathBuilderFactory<PathingRequestFly,PathBuilderFlight::PathBuilderFlyPath>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequestFly,PathBuilderFlight::PathBuilderFlyPath&gt;.
	/// </summary>
	internal sealed class impl_09b2_AutoRegisterPathBuilderFactory_PathingRequestFly__PathBuilderFlight__PathBuilderFlyPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFly, PathBuilderFlight.PathBuilderFlyPath>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b2u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequestFly, PathBuilderFlight.PathBuilderFlyPath>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// For example, Address 0x9000 gives 0x9008 for the fly-path builder view.
			if (tt == typeof(PathBuilderFlight.PathBuilderFlyPath)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Zero signals a type this wrapper cannot cast to.
			return IntPtr.Zero;
		}
	}
}
