/*
 * Presents memory at Address as hkTjunctionDetector, with type infos found by a fixed id and a
 * cast that matches only this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2768_hkTjunctionDetector : MemoryObject, NetScriptFramework.SkyrimSE.hkTjunctionDetector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10088u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTjunctionDetector))
			{
				num = 0;
			}
			// A match means offset 0, so the pointer is Address itself; requesting any other T
			// returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
