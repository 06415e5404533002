/*
 * Exposes the memory at Address as tagCABSTR0. TypeInfos reads GameInfo id 0x40A6, and Cast maps
 * that interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a6_tagCABSTR : MemoryObject, tagCABSTR0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A6);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCABSTR0))
			{
				offset = 0x0;
			}

			// A request for tagCABSTR0 yields Address unchanged. Any other T yields IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
