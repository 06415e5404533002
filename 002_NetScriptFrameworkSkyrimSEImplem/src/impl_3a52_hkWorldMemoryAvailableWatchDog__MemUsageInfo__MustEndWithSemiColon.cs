/*
 * Views memory at Address as the nested
 * hkWorldMemoryAvailableWatchDog.MemUsageInfo.MustEndWithSemiColon type. Type records are pulled
 * from GameInfo by a fixed id, and Cast accepts that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a52_hkWorldMemoryAvailableWatchDog__MemUsageInfo__MustEndWithSemiColon : MemoryObject, hkWorldMemoryAvailableWatchDog.MemUsageInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14930); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			// The match is exact type equality, so any other interface, related or not, fails here
			// and yields IntPtr.Zero.
			if (tt == typeof(hkWorldMemoryAvailableWatchDog.MemUsageInfo.MustEndWithSemiColon))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
