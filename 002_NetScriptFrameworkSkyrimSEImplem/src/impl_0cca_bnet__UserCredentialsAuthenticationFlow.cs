/*
 * Wraps the user-credentials authentication flow. It has the same base list and offsets as the
 * external flow: the flow and its AuthenticationFlow, sequence, composite and Job bases are at
 * offset 0, IJobCollection is at 16, and the observable pair is at 280.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::UserCredentialsAuthenticationFlow_0cca.
	/// </summary>
	internal sealed class impl_0cca_bnet__UserCredentialsAuthenticationFlow : VirtualObject, bnet.UserCredentialsAuthenticationFlow
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3274);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.UserCredentialsAuthenticationFlow))
			{
				offset = 0;
			}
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
				// The collection view is 16 bytes in. With Address 0x5000, Cast returns 0x5010.
				offset = 0 + 16;
			}
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
			{
				// Both observable types resolve 280 bytes in. For Address 0x5000 that is 0x5118.
				offset = 0 + 280;
			}
			if (type == typeof(bnet._impl.AsyncOperation))
			{
				offset = 0 + 280;
			}
			// The offset is added only on a match. A type with no match never produces Address
			// plus 0 by accident.
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// A type that is not among the ten listed returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
