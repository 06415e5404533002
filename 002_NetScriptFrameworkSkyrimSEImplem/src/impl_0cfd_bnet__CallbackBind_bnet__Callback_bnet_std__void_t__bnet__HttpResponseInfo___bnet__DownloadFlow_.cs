/*
 * Maps a native callback-bind object to managed interfaces. Its callback takes void_t and an
 * HttpResponseInfo and is bound to DownloadFlow. TypeInfos looks up id 0xCFD, and Cast<T> resolves
 * pointers from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cfd_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__DownloadFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.DownloadFlow> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCFD); } }public override IntPtr Cast<T>() {
// The CallbackBind, Callback and BaseCallback views all start at offset 0x0, so a match returns
// Address. An unmatched T keeps a null offset and returns IntPtr.Zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.DownloadFlow>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
