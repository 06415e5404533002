/*
 * Presents memory at Address as hkTjunctionDetector.ProximityInfo, reporting type infos by a fixed
 * id and handling casts only to that nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2769_hkTjunctionDetector__ProximityInfo : MemoryObject, NetScriptFramework.SkyrimSE.hkTjunctionDetector.ProximityInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10089u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTjunctionDetector.ProximityInfo))
			{
				num = 0;
			}
			// This interface sits at offset 0, so a match returns Address unchanged; any other
			// type parameter produces IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
