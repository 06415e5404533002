/*
 * Wraps a native InternalUser as a virtual object, reading type infos for id 3091 and accepting
 * casts to InternalUser or User.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c13_bnet__InternalUser : VirtualObject, InternalUser
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3091);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(InternalUser))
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
