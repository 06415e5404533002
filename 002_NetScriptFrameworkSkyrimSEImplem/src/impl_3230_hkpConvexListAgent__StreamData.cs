/*
 * Wraps the convex list agent's stream data in game memory. Type records are reported by a fixed
 * id, and a cast to that interface maps onto the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3230_hkpConvexListAgent__StreamData : MemoryObject, hkpConvexListAgent.StreamData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12848);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpConvexListAgent.StreamData))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Other types give zero.
			return IntPtr.Zero;
		}
	}
}
