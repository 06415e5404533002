/*
 * Gives managed code a view of a native callback-bind object whose callback takes void_t and an
 * HttpResponseInfo and is bound to ChunkedUploadFlow. TypeInfos looks up id 0xCFC, and Cast<T>
 * returns Address for each accepted interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cfc_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__ChunkedUploadFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.ChunkedUploadFlow> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCFC); } }public override IntPtr Cast<T>() {
// Every accepted type lies at offset 0x0, so all three casts return the same pointer. Other types
// fall through to zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.ChunkedUploadFlow>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
