/*
 * Wraps the nested fly-hover path builder object with id 0x09b5. TypeInfos looks up its type
 * entries, and Cast<T> recognizes only this type.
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
	// 0x09b5: PathBuilderFlight::PathBuilderFlyHoverPath
	/// <summary>
	/// Default implementation for PathBuilderFlight::PathBuilderFlyHoverPath.
	/// </summary>
	internal sealed class impl_09b5_PathBuilderFlight__PathBuilderFlyHoverPath : MemoryObject, PathBuilderFlight.PathBuilderFlyHoverPath
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b5u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// An exact match returns Address at offset 0. Every other T, even PathBuilderFlight,
			// returns zero.
			if (tt == typeof(PathBuilderFlight.PathBuilderFlyHoverPath)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
