/*
 * Lets managed code treat a native object at Address as the bind of a server-status result
 * callback to the core-services manager, and as its parent callback types. TypeInfos returns the
 * records under key 3308. Cast gives the pointer for a requested interface, or zero if the type is
 * not known.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cec_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__Status__ExtServerStatusResult___bnet__HttpResponseInfo___BSPlatform__BSCoreServicesManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>, BSPlatform.BSCoreServicesManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3308u);
			}
		}
		/// <summary>
		/// The type checks are independent ifs, not an else chain. Since the compared types differ,
		/// at most one of them can set val, and that value is 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>, BSPlatform.BSCoreServicesManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// When a type matched, the result is Address plus 0, which is the wrapped object's own
			// start. Otherwise the result is IntPtr.Zero.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
