/*
 * Resolves base-type addresses for a native callback that returns uint64 for an HttpResponseInfo
 * and is bound to ChunkedUploadFlow. The native uint64 is written as ulong in these type
 * arguments. All three recognised types start at Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<uint64, bnet::HttpResponseInfo>, bnet::ChunkedUploadFlow>
	/// </summary>
	internal sealed class impl_0d15_bnet__CallbackBind_bnet__Callback_uint64__bnet__HttpResponseInfo___bnet__ChunkedUploadFlow_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<ulong, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.ChunkedUploadFlow>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3349);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<ulong, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.ChunkedUploadFlow>)) { offset = 0; }
			// Callback<ulong, HttpResponseInfo> is the only Callback form that matches here, since
			// the bool form belongs to a different binding.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<ulong, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// The result equals Address on a match and IntPtr.Zero otherwise.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
