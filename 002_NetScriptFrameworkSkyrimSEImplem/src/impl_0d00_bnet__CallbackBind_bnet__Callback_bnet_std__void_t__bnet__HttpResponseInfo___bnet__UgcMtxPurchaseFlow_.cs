/*
 * Maps a native callback-bind object to managed interface types. Its callback takes void_t and an
 * HttpResponseInfo and is bound to UgcMtxPurchaseFlow. TypeInfos looks up id 0xD00, and Cast<T>
 * returns pointers based on Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d00_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__UgcMtxPurchaseFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.UgcMtxPurchaseFlow> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD00); } }public override IntPtr Cast<T>() {
// The accepted types all map to offset 0x0, so a matching cast yields Address itself. Unmatched
// types leave the offset null and produce IntPtr.Zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.UgcMtxPurchaseFlow>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
