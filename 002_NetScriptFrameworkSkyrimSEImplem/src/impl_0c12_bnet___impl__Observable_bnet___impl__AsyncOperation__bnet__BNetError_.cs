/*
 * Exposes a native observable of AsyncOperation with BNetError results as a virtual object. Its
 * type infos come from id 3090, and it accepts casts both to the observable and to AsyncOperation.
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

	internal sealed class impl_0c12_bnet___impl__Observable_bnet___impl__AsyncOperation__bnet__BNetError_ : VirtualObject, _impl.Observable<_impl.AsyncOperation, BNetError>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3090);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.Observable<_impl.AsyncOperation, BNetError>))
			{
				off = 0;
			}
			else if (type == typeof(_impl.AsyncOperation))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
