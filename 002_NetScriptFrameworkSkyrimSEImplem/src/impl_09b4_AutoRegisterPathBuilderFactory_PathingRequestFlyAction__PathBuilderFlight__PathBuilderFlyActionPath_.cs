/*
 * Exposes the factory object with id 0x09b4 for fly-action pathing requests and the
 * PathBuilderFlight.PathBuilderFlyActionPath builder. Type entries come from the framework by that
 * id. Cast<T> adds 0 or 8 bytes to Address for three recognized types.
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
	// 0x09b4: AutoRegisterPathBuilderFactory<PathingRequestFlyAction,PathBuilderFlight::PathBuilderFlyActionPath>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequestFlyAction,PathBuilderFlight::PathBuilderFlyActionPath&gt;.
	/// </summary>
	internal sealed class impl_09b4_AutoRegisterPathBuilderFactory_PathingRequestFlyAction__PathBuilderFlight__PathBuilderFlyActionPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFlyAction, PathBuilderFlight.PathBuilderFlyActionPath>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b4u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequestFlyAction, PathBuilderFlight.PathBuilderFlyActionPath>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The fly-action builder view is 8 bytes in, so Address 0xA000 becomes 0xA008.
			if (tt == typeof(PathBuilderFlight.PathBuilderFlyActionPath)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Any type not checked above yields a zero pointer instead of an exception.
			return IntPtr.Zero;
		}
	}
}
