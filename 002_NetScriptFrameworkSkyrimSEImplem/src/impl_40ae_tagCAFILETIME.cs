/*
 * Presents the memory at Address as tagCAFILETIME0. Type records come from id 0x40AE, and Cast
 * gives the interface's address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40ae_tagCAFILETIME : MemoryObject, tagCAFILETIME0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40AE);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAFILETIME0))
			{
				offset = 0x0;
			}

			// Casting to tagCAFILETIME0 returns Address. Any unmatched type returns IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
