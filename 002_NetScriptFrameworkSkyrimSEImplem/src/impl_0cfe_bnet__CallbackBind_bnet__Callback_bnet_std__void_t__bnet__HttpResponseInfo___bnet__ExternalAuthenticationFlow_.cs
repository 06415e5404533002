/*
 * Gives managed code a view of a native callback-bind object whose void_t and HttpResponseInfo
 * callback is bound to ExternalAuthenticationFlow. TypeInfos fetches the infos for id 0xCFE, and
 * Cast<T> converts Address into the requested interface pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cfe_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__ExternalAuthenticationFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.ExternalAuthenticationFlow> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCFE); } }public override IntPtr Cast<T>() {
// None of the three accepted types is displaced, since each offset is 0x0. Cast therefore returns
// Address for a match and IntPtr.Zero otherwise.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.ExternalAuthenticationFlow>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
