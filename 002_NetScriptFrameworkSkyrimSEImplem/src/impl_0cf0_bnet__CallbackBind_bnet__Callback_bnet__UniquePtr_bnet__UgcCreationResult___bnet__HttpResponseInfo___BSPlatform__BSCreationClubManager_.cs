/*
 * Treats a native object at Address as a bind of a creation-result callback to the creation-club
 * manager, and also as its callback and base-callback parents. TypeInfos reads key 3312. Cast
 * resolves any of these interface types to an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf0_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3312u);
			}
		}
		/// <summary>
		/// The types are tested one after another with separate ifs. Each match sets val to 0, so a
		/// successful cast returns Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// A null val stands for an unsupported type. The result is then IntPtr.Zero rather
			// than an exception.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
