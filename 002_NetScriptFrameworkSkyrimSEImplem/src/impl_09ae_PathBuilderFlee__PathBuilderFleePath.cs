/*
 * Wraps the nested flee-path builder object with id 0x09ae. TypeInfos fetches its entries, and
 * Cast<T> recognizes this single type.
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
	// 0x09ae: PathBuilderFlee::PathBuilderFleePath
	/// <summary>
	/// Default implementation for PathBuilderFlee::PathBuilderFleePath.
	/// </summary>
	internal sealed class impl_09ae_PathBuilderFlee__PathBuilderFleePath : MemoryObject, PathBuilderFlee.PathBuilderFleePath
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09aeu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// Exact type match only: PathBuilderFlee itself is not listed here, so casting to it
			// returns zero.
			if (tt == typeof(PathBuilderFlee.PathBuilderFleePath)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
