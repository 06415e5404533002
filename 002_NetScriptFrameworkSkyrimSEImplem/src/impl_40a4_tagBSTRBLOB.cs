/*
 * Views the memory at Address as tagBSTRBLOB0. TypeInfos looks up GameInfo id 0x40A4, and Cast
 * returns where that interface starts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a4_tagBSTRBLOB : MemoryObject, tagBSTRBLOB0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A4);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagBSTRBLOB0))
			{
				offset = 0x0;
			}

			// tagBSTRBLOB0 gives Address plus 0. Any other requested type gives IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
