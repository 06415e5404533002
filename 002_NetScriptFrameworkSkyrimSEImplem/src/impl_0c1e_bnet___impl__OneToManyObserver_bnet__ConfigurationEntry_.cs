/*
 * Wraps a native one-to-many observer of ConfigurationEntry as a virtual object, with type infos
 * from id 3102 and a cast resolving only to the observer interface.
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

	internal sealed class impl_0c1e_bnet___impl__OneToManyObserver_bnet__ConfigurationEntry_ : VirtualObject, _impl.OneToManyObserver<ConfigurationEntry>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3102);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.OneToManyObserver<ConfigurationEntry>))
			{
				off = 0;
			}

			// The observable interface is a separate type and gets IntPtr.Zero from this cast.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
