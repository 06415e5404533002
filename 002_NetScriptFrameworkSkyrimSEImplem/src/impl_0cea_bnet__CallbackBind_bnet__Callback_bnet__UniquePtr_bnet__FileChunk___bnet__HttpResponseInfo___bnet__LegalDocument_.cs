/*
 * Wraps a native object at Address as the bind of a file-chunk callback to a legal-document
 * target, and also as its Callback and BaseCallback interfaces. TypeInfos looks up key 3306, and
 * Cast maps those interfaces to pointers into the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cea_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo___bnet__LegalDocument_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>, bnet.LegalDocument>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3306u);
			}
		}
		/// <summary>
		/// The three types checked here share offset 0, so casting to any of them returns Address
		/// unchanged. Any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.FileChunk>, bnet.HttpResponseInfo>, bnet.LegalDocument>))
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
			// Address plus a zero offset equals Address. The sum is still written out so that
			// every branch is resolved the same way.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
