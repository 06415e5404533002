/*
 * Presents memory at Address as hkWorldMemoryAvailableWatchDog.DefaultStruct. TypeInfos asks
 * GameInfo for the records of a fixed id on every read, and Cast resolves pointers for that
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a50_hkWorldMemoryAvailableWatchDog__DefaultStruct : MemoryObject, hkWorldMemoryAvailableWatchDog.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14928); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldMemoryAvailableWatchDog.DefaultStruct))
			{
				offset = 0;
			}

			// A matching T adds offset 0 and returns Address unchanged. An unmatched T returns
			// IntPtr.Zero rather than throwing.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
