/*
 * Wraps a native value at Address that has a single view, BSFixedStringCI, at offset 0; TypeInfos
 * reads the records stored under id 818.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0332_BSFixedStringCI : MemoryObject, BSFixedStringCI, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(818);
			}
		}

		/// <summary>
		/// Only typeof(BSFixedStringCI) matches, and it returns Address unchanged; any other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if(type == typeof(BSFixedStringCI))
				offset = 0;

			if(offset != null)
				return Address + offset.GetValueOrDefault();

			return IntPtr.Zero;
		}
	}
}
