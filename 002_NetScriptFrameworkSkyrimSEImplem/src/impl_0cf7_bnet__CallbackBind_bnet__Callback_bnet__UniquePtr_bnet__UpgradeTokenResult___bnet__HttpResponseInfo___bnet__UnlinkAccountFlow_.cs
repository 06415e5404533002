/*
 * Wraps a native object at Address as an upgrade-token result callback bound to the account-unlink
 * flow, plus its callback and base-callback views. TypeInfos fetches key 3319. Cast returns an
 * in-object pointer for those views, or zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf7_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UpgradeTokenResult___bnet__HttpResponseInfo___bnet__UnlinkAccountFlow_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>, bnet.UnlinkAccountFlow>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3319u);
			}
		}
		/// <summary>
		/// All three views start at offset 0, unlike the multi-offset flow type it binds to. A
		/// matched cast therefore returns Address as is.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>, bnet.UnlinkAccountFlow>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// A matched type yields Address plus 0. For an unknown T the method returns
			// IntPtr.Zero, which callers need to check.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
