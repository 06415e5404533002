/*
 * Views the memory at Address as tagCAFLT0. TypeInfos uses GameInfo id 0x40AF, and Cast maps that
 * interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40af_tagCAFLT : MemoryObject, tagCAFLT0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40AF);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAFLT0))
			{
				offset = 0x0;
			}

			// Only tagCAFLT0 matches, at offset 0, so it returns Address. Other types return
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
