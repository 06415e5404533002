/*
 * Maps a native bnet_std.void_t object at its address, exposing the type infos for id 3093 and a
 * cast that succeeds only for bnet_std.void_t.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c15_bnet_std__void_t : MemoryObject, bnet_std.void_t
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3093);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(bnet_std.void_t))
			{
				off = 0;
			}

			// The match adds offset 0, and any other type gives IntPtr.Zero.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
