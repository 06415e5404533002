/*
 * Views a native object at Address as a content-result callback bound to the creation-club
 * manager, together with its callback and base-callback interfaces. TypeInfos asks GameInfo for
 * key 3310. Cast gives a pointer into the object for those interface types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cee_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3310u);
			}
		}
		/// <summary>
		/// Only three types are recognised, and each sits at offset 0. For example, casting to
		/// BaseCallback with Address 0x5000 returns 0x5000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// If no comparison matched, val is still null, and the method falls through to
			// IntPtr.Zero.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
