/*
 * Wraps a native RefCount object as a virtual object, reading type infos for id 3103 and accepting
 * casts only to RefCount.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using _impl = NetScriptFramework.SkyrimSE.bnet._impl;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c1f_bnet___impl__RefCount : VirtualObject, _impl.RefCount
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3103);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.RefCount))
			{
				off = 0;
			}

			// Any other type returns IntPtr.Zero, while the match returns Address plus 0.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
