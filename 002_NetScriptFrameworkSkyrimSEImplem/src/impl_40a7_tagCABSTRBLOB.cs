/*
 * Treats the memory at Address as tagCABSTRBLOB0. TypeInfos is fetched by id 0x40A7, and Cast
 * gives the interface's address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a7_tagCABSTRBLOB : MemoryObject, tagCABSTRBLOB0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A7);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCABSTRBLOB0))
			{
				offset = 0x0;
			}

			// tagCABSTRBLOB0 maps to offset 0, so the result is Address. Unknown types produce
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
