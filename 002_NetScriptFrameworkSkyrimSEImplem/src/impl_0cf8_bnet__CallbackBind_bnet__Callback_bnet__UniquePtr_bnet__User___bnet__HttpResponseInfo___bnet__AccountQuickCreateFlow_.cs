/*
 * Gives managed code a typed view of a native callback-bind object. TypeInfos fetches the type
 * instance infos registered under id 0xCF8, and Cast<T> resolves a requested interface to a
 * pointer inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cf8_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__User___bnet__HttpResponseInfo___bnet__AccountQuickCreateFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>, bnet.AccountQuickCreateFlow> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCF8); } }public override IntPtr Cast<T>() {
// All three accepted types share offset 0x0, so a match returns Address unchanged. Any other T
// leaves the offset null, and the method returns IntPtr.Zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>, bnet.AccountQuickCreateFlow>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
