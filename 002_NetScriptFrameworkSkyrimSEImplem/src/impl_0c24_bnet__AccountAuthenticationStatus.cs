/*
 * Wraps a native AccountAuthenticationStatus at its address as a plain memory object, with type
 * infos from id 3108 and a cast only to AccountAuthenticationStatus.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c24_bnet__AccountAuthenticationStatus : MemoryObject, AccountAuthenticationStatus
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3108);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(AccountAuthenticationStatus))
			{
				off = 0;
			}

			// Any other type, including AccountAuthenticationRequest, yields IntPtr.Zero.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
