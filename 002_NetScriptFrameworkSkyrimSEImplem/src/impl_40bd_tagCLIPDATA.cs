/*
 * Wraps the memory at Address as tagCLIPDATA0. TypeInfos is fetched under id 0x40BD, and Cast
 * resolves the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40bd_tagCLIPDATA : MemoryObject, tagCLIPDATA0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40BD);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCLIPDATA0))
			{
				offset = 0x0;
			}

			// A tagCLIPDATA0 request returns Address. Any other T returns IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
