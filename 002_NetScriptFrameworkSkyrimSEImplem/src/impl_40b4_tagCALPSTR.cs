/*
 * Presents the memory at Address as tagCALPSTR0. TypeInfos uses GameInfo id 0x40B4, and Cast
 * resolves the interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b4_tagCALPSTR : MemoryObject, tagCALPSTR0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B4);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCALPSTR0))
			{
				offset = 0x0;
			}

			// A tagCALPSTR0 request yields Address. Anything else leaves offset null and yields
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
