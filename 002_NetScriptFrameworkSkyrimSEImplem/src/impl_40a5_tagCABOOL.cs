/*
 * Wraps the memory at Address as tagCABOOL0. Type records come from GameInfo id 0x40A5, and Cast
 * resolves interface addresses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a5_tagCABOOL : MemoryObject, tagCABOOL0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A5);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCABOOL0))
			{
				offset = 0x0;
			}

			// Only tagCABOOL0 is recognised; it returns Address because its offset is 0.
			// Everything else returns IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
