/*
 * Exposes the memory at Address as tagCAH0. TypeInfos is looked up by id 0x40B0, and Cast resolves
 * interface addresses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b0_tagCAH : MemoryObject, tagCAH0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B0);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAH0))
			{
				offset = 0x0;
			}

			// tagCAH0 yields Address unchanged. Any other requested type yields IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
