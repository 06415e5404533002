/*
 * Presents the memory at Address as tagBLOB0. TypeInfos uses GameInfo id 0x40A3, and Cast computes
 * the address of the requested interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a3_tagBLOB : MemoryObject, tagBLOB0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A3);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagBLOB0))
			{
				offset = 0x0;
			}

			// With offset 0, tagBLOB0 resolves to Address itself. Unmatched types give
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
