/*
 * Wraps the nested fly-path builder object with id 0x09b1. TypeInfos looks up its entries, and
 * Cast<T> recognizes just this type.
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
	// 0x09b1: PathBuilderFlight::PathBuilderFlyPath
	/// <summary>
	/// Default implementation for PathBuilderFlight::PathBuilderFlyPath.
	/// </summary>
	internal sealed class impl_09b1_PathBuilderFlight__PathBuilderFlyPath : MemoryObject, PathBuilderFlight.PathBuilderFlyPath
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09b1u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// Matching is by exact Type, so asking for the enclosing PathBuilderFlight returns
			// zero, not Address.
			if (tt == typeof(PathBuilderFlight.PathBuilderFlyPath)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
