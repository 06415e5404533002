/*
 * Wraps a native one-to-many observable of ConfigurationEntry as a virtual object. TypeInfos reads
 * id 3101, and Cast accepts only the observable interface.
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

	internal sealed class impl_0c1d_bnet___impl__OneToManyObservable_bnet__ConfigurationEntry_ : VirtualObject, _impl.OneToManyObservable<ConfigurationEntry>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3101);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.OneToManyObservable<ConfigurationEntry>))
			{
				off = 0;
			}

			// Casting to ConfigurationEntry is not matched here and yields IntPtr.Zero, though the
			// entry class does accept a cast to this observable.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
