/*
 * Maps a native callback-bind object to managed interfaces. Its callback takes void_t and an
 * HttpResponseInfo and is bound to BSModsManager. TypeInfos looks up id 0xD04, and Cast<T>
 * computes the interface pointer from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d04_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___BSPlatform__BSModsManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, BSPlatform.BSModsManager> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD04); } }public override IntPtr Cast<T>() {
// All three accepted types use offset 0x0, so each returns Address itself. Any other requested
// type gets IntPtr.Zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
