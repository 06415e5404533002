/*
 * Wraps the WebSocket read job. Cast resolves the job itself and its Job base at offset 0, and its
 * observable and async-operation bases at offset 16.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::WebSocket::pImpl::WebSocketJob::ReadJob_0cc3.
	/// </summary>
	internal sealed class impl_0cc3_bnet__WebSocket__pImpl__WebSocketJob__ReadJob : VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.ReadJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3267);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.WebSocket.pImpl.WebSocketJob.ReadJob))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Job))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
			{
				// The observable view starts 16 bytes in. With Address 0x2000, Cast returns 0x2010
				// for this type and for AsyncOperation.
				offset = 0 + 16;
			}
			if (type == typeof(bnet._impl.AsyncOperation))
			{
				offset = 0 + 16;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// Unlisted types give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
