/*
 * Wraps the nested fly-action path builder object with id 0x09b3. TypeInfos fetches its entries,
 * and Cast<T> accepts a single type.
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
	// 0x09b3: PathBuilderFlight::PathBuilderFlyActionPath
	/// <summary>
	/// Default implementation for PathBuilderFlight::PathBuilderFlyActionPath.
	/// </summary>
	internal sealed class impl_09b3_PathBuilderFlight__PathBuilderFlyActionPath : MemoryObject, PathBuilderFlight.PathBuilderFlyActionPath
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b3u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// Only this exact nested type returns Address. Its enclosing class and base classes
			// fall through to zero.
			if (tt == typeof(PathBuilderFlight.PathBuilderFlyActionPath)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
