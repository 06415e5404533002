/*
 * Exposes a callback binding whose Callback carries an authentication result and HTTP response
 * info. Cast resolves the binding and its two callback bases, all at offset 0.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::HydraAuthenticationResult, bnet::HttpResponseInfo>, bnet::AuthenticationFlow>_0cc5.
	/// </summary>
	internal sealed class impl_0cc5_bnet__CallbackBind_bnet__Callback_bnet__HydraAuthenticationResult__bnet__HttpResponseInfo___bnet__AuthenticationFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.HydraAuthenticationResult, bnet.HttpResponseInfo>, bnet.AuthenticationFlow>
	{
		/// <summary>
		/// Metadata id 3269 matches the 0cc5 suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3269);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.HydraAuthenticationResult, bnet.HttpResponseInfo>, bnet.AuthenticationFlow>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.HydraAuthenticationResult, bnet.HttpResponseInfo>))
			{
				offset = 0 + 0;
			}
			// BaseCallback shares the object's start, just as the more specific callback types do.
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
			// AuthenticationFlow is the bound type but is not listed, so requesting it returns
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
