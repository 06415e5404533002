/*
 * Wraps a native ConfigurationEntry as a virtual object, with type infos from id 3100 and casts to
 * ConfigurationEntry or to OneToManyObservable of ConfigurationEntry.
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

	internal sealed class impl_0c1c_bnet__ConfigurationEntry : VirtualObject, ConfigurationEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3100);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(ConfigurationEntry))
			{
				off = 0;
			}
			else if (type == typeof(_impl.OneToManyObservable<ConfigurationEntry>))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
