/*
 * Handles a native callback that returns bool for an HttpResponseInfo and is bound to
 * BSBNetAccountManager. Cast<T> reports its address for the binding, the Callback<bool,
 * HttpResponseInfo> base and BaseCallback, each at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bool, bnet::HttpResponseInfo>, BSPlatform::BSBNetAccountManager>
	/// </summary>
	internal sealed class impl_0d14_bnet__CallbackBind_bnet__Callback_bool__bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bool, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.BSPlatform.BSBNetAccountManager>
	{
		/// <summary>
		/// This is read through GameInfo every time the property is accessed.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3348);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bool, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.BSPlatform.BSBNetAccountManager>)) { offset = 0; }
			// The generic arguments are part of the comparison, so a Callback with a different
			// result type, for example ulong, does not match.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bool, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// Unmatched types fall through to IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
