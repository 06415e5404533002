/*
 * Exposes a native callback-bind object to managed code. Its callback takes void_t and an
 * HttpResponseInfo and is bound to BSBNetAccountManager. TypeInfos fetches the infos for id 0xD02,
 * and Cast<T> maps a requested interface to a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d02_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD02); } }public override IntPtr Cast<T>() {
// CallbackBind, Callback and BaseCallback all share offset 0x0, so all three casts give the same
// pointer. A type outside these returns IntPtr.Zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
