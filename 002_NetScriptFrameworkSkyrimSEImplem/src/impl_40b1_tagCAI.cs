/*
 * Wraps the memory at Address as tagCAI0. GameInfo id 0x40B1 gives its type records, and Cast
 * returns the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b1_tagCAI : MemoryObject, tagCAI0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B1);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAI0))
			{
				offset = 0x0;
			}

			// With offset 0, tagCAI0 maps to Address. Types that do not match map to IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
