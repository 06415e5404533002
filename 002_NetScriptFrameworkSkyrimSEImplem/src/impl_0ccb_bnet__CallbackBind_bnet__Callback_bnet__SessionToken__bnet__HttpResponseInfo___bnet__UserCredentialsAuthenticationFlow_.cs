/*
 * Exposes the callback binding that delivers a session token and HTTP response info to the
 * user-credentials flow. All three recognised views resolve to Address.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::SessionToken, bnet::HttpResponseInfo>, bnet::UserCredentialsAuthenticationFlow>_0ccb.
	/// </summary>
	internal sealed class impl_0ccb_bnet__CallbackBind_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo___bnet__UserCredentialsAuthenticationFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>, bnet.UserCredentialsAuthenticationFlow>
	{
		/// <summary>
		/// Metadata id 3275 matches the 0ccb suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3275);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>, bnet.UserCredentialsAuthenticationFlow>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>))
			{
				offset = 0 + 0;
			}
			// BaseCallback is also at offset 0, so all callback-binding views of this object share
			// one address.
			if (type == typeof(bnet.BaseCallback))
			{
				offset = 0 + 0;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// The bound flow type is not recognised and returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
