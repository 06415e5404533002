/*
 * Wraps a native WebSocketJob as a virtual object whose layout holds several interface views at
 * different offsets. Cast checks the requested type against each known view in turn and returns
 * the object's address shifted by that view's offset. Type infos are taken from id 3097.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using _impl = NetScriptFramework.SkyrimSE.bnet._impl;
	using _detail = NetScriptFramework.SkyrimSE.bnet._detail;
	using ta = NetScriptFramework.SkyrimSE.bnet.ta;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c19_bnet__WebSocket__pImpl__WebSocketJob : VirtualObject, WebSocket.pImpl.WebSocketJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3097);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(WebSocket.pImpl.WebSocketJob))
			{
				off = 0;
			}
			else if (type == typeof(Parallel<ta.ThreadSafe, ta.NoErrorPropagation>))
			{
				off = 0;
			}
			else if (type == typeof(Composite<ta.ThreadSafe>))
			{
				off = 0;
			}
			else if (type == typeof(_detail.implComposite<ta.ThreadSafe>))
			{
				off = 0;
			}
			else if (type == typeof(_detail.Composite))
			{
				off = 0;
			}
			else if (type == typeof(Job))
			{
				off = 0;
			}
			else if (type == typeof(IJobCollection))
			{
				off = 16;
			}
			else if (type == typeof(_impl.Observable<_impl.AsyncOperation, BNetError>))
			{
				off = 368;
			}
			else if (type == typeof(_impl.AsyncOperation))
			{
				off = 368;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
