/*
 * Gives managed code a typed view of a native callback-bind object. Its callback takes void_t and
 * a SocketStatus and is bound to InitializeJob. TypeInfos looks up id 0xD07, and Cast<T> converts
 * Address to the requested interface pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d07_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__InitializeJob_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.SocketStatus>, bnet.SecureSocket.pImpl.SecureSocketJob.InitializeJob> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD07); } }public override IntPtr Cast<T>() {
// Each accepted type is at offset 0x0, so any match returns Address unchanged. The separate ifs
// can set the offset at most once because the three types differ.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.SocketStatus>, bnet.SecureSocket.pImpl.SecureSocketJob.InitializeJob>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.SocketStatus>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 // Reached when no type matched, leaving the offset null.
 return IntPtr.Zero;}}
}
