/*
 * Presents a native object at Address as a bind of a file-chunk callback to the mods-manager
 * target, plus the callback and base-callback views it includes. TypeInfos reads the records under
 * key 3307, and Cast turns one of those views into an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0ceb_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo___BSPlatform__BSModsManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3307u);
			}
		}
		/// <summary>
		/// All three recognised types resolve to offset 0. With Address 0x2000, each one returns
		/// 0x2000, and an unlisted type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// A null val means the type was not matched. Returning IntPtr.Zero lets the caller
			// test for failure rather than catch an error.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
