/*
 * Wraps a native object at Address as a creation-result callback bound to the mods manager, along
 * with the callback and base-callback interfaces it contains. TypeInfos uses key 3313, and Cast
 * gives a pointer for each of those interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf1_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3313u);
			}
		}
		/// <summary>
		/// Each supported interface is found at offset 0. If Address is 0x7000, the bind, callback
		/// and base-callback casts all return 0x7000, and any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>))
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
			// The result can only be Address or IntPtr.Zero, because the sole offset used here is
			// 0.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
