/*
 * Exposes a callback binding that delivers a session token and HTTP response info to the external
 * authentication flow. Cast resolves the binding and its two callback bases, all at offset 0.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::SessionToken, bnet::HttpResponseInfo>, bnet::ExternalAuthenticationFlow>_0cc9.
	/// </summary>
	internal sealed class impl_0cc9_bnet__CallbackBind_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo___bnet__ExternalAuthenticationFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>, bnet.ExternalAuthenticationFlow>
	{
		/// <summary>
		/// Metadata id 3273 matches the 0cc9 suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3273);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>, bnet.ExternalAuthenticationFlow>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>))
			{
				offset = 0 + 0;
			}
			// The generic Callback type check is exact, so a Callback with other type arguments
			// does not match and falls through to IntPtr.Zero.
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
			// Asking for ExternalAuthenticationFlow here returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
