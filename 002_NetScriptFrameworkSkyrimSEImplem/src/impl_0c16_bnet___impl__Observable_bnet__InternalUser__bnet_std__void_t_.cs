/*
 * Wraps a native observable over InternalUser with void_t results as a virtual object. Type infos
 * come from id 3094, and casts resolve to the observable, InternalUser and User.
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

	internal sealed class impl_0c16_bnet___impl__Observable_bnet__InternalUser__bnet_std__void_t_ : VirtualObject, _impl.Observable<InternalUser, bnet_std.void_t>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3094);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.Observable<InternalUser, bnet_std.void_t>))
			{
				off = 0;
			}
			else if (type == typeof(InternalUser))
			{
				off = 0;
			}
			else if (type == typeof(User))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
