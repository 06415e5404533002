/*
 * Gives the native object at Address the callback-bind interface, along with its callback and
 * base-callback interfaces, through VirtualObject. TypeInfos fetches the type records stored under
 * key 3305. Cast turns a requested interface type into a pointer into that same object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0ce9_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo___bnet__DownloadFlow_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>, bnet.DownloadFlow>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3305u);
			}
		}
		/// <summary>
		/// Each if compares T with one listed type, and every match sets offset 0. A hit therefore
		/// gives back Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>, bnet.DownloadFlow>))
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
			// val is still null only when no branch matched. The caller then gets IntPtr.Zero,
			// which marks the cast as failed, and no exception is thrown.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
