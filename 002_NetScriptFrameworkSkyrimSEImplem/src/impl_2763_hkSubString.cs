/*
 * Presents memory at Address as hkSubString, with type infos found by a fixed id and a cast that
 * recognizes only that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2763_hkSubString : MemoryObject, NetScriptFramework.SkyrimSE.hkSubString
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10083u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkSubString))
			{
				num = 0;
			}
			// A match leaves num at 0, so the result is Address itself; asking for any other T
			// gives IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
