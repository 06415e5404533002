/*
 * Treats the memory at Address as tagCAUB0. TypeInfos uses GameInfo id 0x40B8, and Cast resolves
 * interface requests to addresses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b8_tagCAUB : MemoryObject, tagCAUB0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B8);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAUB0))
			{
				offset = 0x0;
			}

			// Only tagCAUB0 matches and returns Address. Every other type returns IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
