/*
 * Exposes a native callback-bind object to managed code. Its callback takes void_t and an
 * HttpResponseInfo and is bound to ListLegalDocumentsFlow. TypeInfos looks up id 0xCFF, and
 * Cast<T> turns Address into the pointer for a requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cff_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__ListLegalDocumentsFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.ListLegalDocumentsFlow> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCFF); } }public override IntPtr Cast<T>() {
// Every listed type starts at offset 0x0, so Cast<bnet.BaseCallback>() and the other two accepted
// casts all return Address. Any other T yields zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, bnet.ListLegalDocumentsFlow>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
