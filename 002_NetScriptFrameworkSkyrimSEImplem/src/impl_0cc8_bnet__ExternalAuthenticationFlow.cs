/*
 * Wraps the external authentication flow. The flow, AuthenticationFlow, and the sequence,
 * composite and Job bases all start at Address. The collection view is at 16 and the observable
 * and async-operation views are at 280, the same offsets the WebSocket init job uses.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::ExternalAuthenticationFlow_0cc8.
	/// </summary>
	internal sealed class impl_0cc8_bnet__ExternalAuthenticationFlow : VirtualObject, bnet.ExternalAuthenticationFlow
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3272);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.ExternalAuthenticationFlow))
			{
				offset = 0;
			}
			// AuthenticationFlow at offset 0 means a pointer to this object can be used directly
			// as that base.
			if (type == typeof(bnet.AuthenticationFlow))
			{
				offset = 0 + 0;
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
			if (type == typeof(bnet.IJobCollection))
			{
				// With Address 0x4000, the collection view is at 0x4010.
				offset = 0 + 16;
			}
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
			{
				// Both observable types resolve to Address plus 280. For Address 0x4000 that is
				// 0x4118.
				offset = 0 + 280;
			}
			if (type == typeof(bnet._impl.AsyncOperation))
			{
				offset = 0 + 280;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// Any other type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
