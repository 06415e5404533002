/*
 * Wraps the flight path-builder object with id 0x09b0. TypeInfos fetches its type entries, and
 * Cast<T> accepts only PathBuilderFlight.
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
	// 0x09b0: PathBuilderFlight
	/// <summary>
	/// Default implementation for PathBuilderFlight.
	/// </summary>
	internal sealed class impl_09b0_PathBuilderFlight : MemoryObject, PathBuilderFlight
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b0u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// Returns Address unchanged for this type. Anything else, including the nested flight
			// builders, yields zero.
			if (tt == typeof(PathBuilderFlight)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
