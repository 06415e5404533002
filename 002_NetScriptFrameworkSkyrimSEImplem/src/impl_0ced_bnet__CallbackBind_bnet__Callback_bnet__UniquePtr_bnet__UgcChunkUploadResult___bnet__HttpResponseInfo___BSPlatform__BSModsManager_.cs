/*
 * Wraps a native object at Address that binds an upload-result callback to the mods manager, and
 * also exposes its Callback and BaseCallback views. TypeInfos is keyed by 3309. Cast answers with
 * an in-object pointer for those views, or with zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0ced_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcChunkUploadResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcChunkUploadResult>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3309u);
			}
		}
		/// <summary>
		/// Every branch sets offset 0, so the bind, callback and base-callback views all start at
		/// Address. A type outside this list gets IntPtr.Zero back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcChunkUploadResult>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcChunkUploadResult>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// Callers have to check for IntPtr.Zero. This method signals an unknown T only through
			// that value.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
