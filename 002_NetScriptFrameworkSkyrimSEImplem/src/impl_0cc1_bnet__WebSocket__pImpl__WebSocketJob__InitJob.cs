/*
 * Maps the requested type to an address inside this job object. The job type and its composite and
 * sequence bases share the object's start. Two interface-like bases sit further in, at offsets 16
 * and 280.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::WebSocket::pImpl::WebSocketJob::InitJob_0cc1.
	/// </summary>
	internal sealed class impl_0cc1_bnet__WebSocket__pImpl__WebSocketJob__InitJob : VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.InitJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3265);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.WebSocket.pImpl.WebSocketJob.InitJob))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet._detail.Composite))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet.Job))
			{
				offset = 0 + 0;
			}
			// This base is not at the start of the object. With Address 0x1000, Cast for this type
			// returns 0x1010.
			if (type == typeof(bnet.IJobCollection))
			{
				offset = 0 + 16;
			}
			// The observable and async-operation views share offset 280 (0x118). With Address
			// 0x1000, either type gives 0x1118.
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
			{
				offset = 0 + 280;
			}
			if (type == typeof(bnet._impl.AsyncOperation))
			{
				offset = 0 + 280;
			}
			// The offset is nullable, so a matched offset of 0 can be told apart from having no
			// match at all.
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
