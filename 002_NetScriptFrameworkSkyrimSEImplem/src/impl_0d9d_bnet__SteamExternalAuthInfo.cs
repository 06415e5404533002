/*
 * Resolves a native object to bnet.SteamExternalAuthInfo or bnet.ExternalAuthInfo, both at its
 * base address. Its type records come from a fixed key.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d9d_bnet__SteamExternalAuthInfo : VirtualObject, bnet.SteamExternalAuthInfo, 
		bnet.ExternalAuthInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3485u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.SteamExternalAuthInfo))
				offset = 0;
			if (t == typeof(bnet.ExternalAuthInfo))
				offset = 0;

			// Adding zero leaves Address unchanged, so both casts yield the same pointer.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
