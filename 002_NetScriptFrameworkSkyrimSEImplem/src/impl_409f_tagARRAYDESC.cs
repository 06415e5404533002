/*
 * Wraps the memory at Address as tagARRAYDESC0. TypeInfos queries GameInfo with id 0x409F, and
 * Cast maps the one supported interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_409f_tagARRAYDESC : MemoryObject, tagARRAYDESC0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x409F);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagARRAYDESC0))
			{
				offset = 0x0;
			}

			// tagARRAYDESC0 sits at offset 0, so its address is Address. Other types return
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
