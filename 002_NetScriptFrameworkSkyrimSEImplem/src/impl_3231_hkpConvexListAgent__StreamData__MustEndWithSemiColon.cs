/*
 * Binds memory to the MustEndWithSemiColon interface nested in the agent's stream data. Cast
 * returns the unchanged address for that interface and zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3231_hkpConvexListAgent__StreamData__MustEndWithSemiColon : MemoryObject, hkpConvexListAgent.StreamData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks the global game info for this id's records; the wrapper stores
				// none itself.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12849);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpConvexListAgent.StreamData.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
