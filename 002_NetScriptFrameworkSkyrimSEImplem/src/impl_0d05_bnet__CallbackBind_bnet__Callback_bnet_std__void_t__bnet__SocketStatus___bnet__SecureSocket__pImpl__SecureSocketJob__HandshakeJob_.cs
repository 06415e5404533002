/*
 * Exposes a native callback-bind object to managed code. Its callback takes void_t and a
 * SocketStatus rather than an HttpResponseInfo, and it is bound to HandshakeJob. TypeInfos looks
 * up id 0xD05, and Cast<T> resolves interface pointers from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d05_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__HandshakeJob_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.SocketStatus>, bnet.SecureSocket.pImpl.SecureSocketJob.HandshakeJob> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD05); } }public override IntPtr Cast<T>() {
// The three accepted types all sit at offset 0x0, so Cast<bnet.Callback<bnet_std.void_t,
// bnet.SocketStatus>>() returns Address. Unlisted types fall through to IntPtr.Zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.SocketStatus>, bnet.SecureSocket.pImpl.SecureSocketJob.HandshakeJob>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.SocketStatus>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
