/*
 * Wraps the flee path-builder object with id 0x09ad. TypeInfos looks up its type entries, and
 * Cast<T> accepts only PathBuilderFlee.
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
	// 0x09ad: PathBuilderFlee
	/// <summary>
	/// Default implementation for PathBuilderFlee.
	/// </summary>
	internal sealed class impl_09ad_PathBuilderFlee : MemoryObject, PathBuilderFlee
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09adu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// Offset 0 returns Address as is. Any other requested type gets IntPtr.Zero.
			if (tt == typeof(PathBuilderFlee)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
