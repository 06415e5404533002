/*
 * Wraps the native bnet_std object at its address, with type infos for id 3092 and a cast only to
 * bnet_std.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c14_bnet_std : MemoryObject, bnet_std
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3092);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(bnet_std))
			{
				off = 0;
			}

			// Any other requested type yields IntPtr.Zero, and no exception is thrown.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
