/*
 * Exposes the memory at Address as tagCAUL0. TypeInfos reads GameInfo id 0x40BB, and Cast maps
 * that interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40bb_tagCAUL : MemoryObject, tagCAUL0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40BB);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAUL0))
			{
				offset = 0x0;
			}

			// tagCAUL0 yields Address plus 0. Types that do not match yield IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
