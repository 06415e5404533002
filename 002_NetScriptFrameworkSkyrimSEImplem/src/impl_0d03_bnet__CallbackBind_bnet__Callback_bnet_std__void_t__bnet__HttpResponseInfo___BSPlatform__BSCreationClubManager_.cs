/*
 * Gives managed code a view of a native callback-bind object. Its callback takes void_t and an
 * HttpResponseInfo and is bound to BSCreationClubManager. TypeInfos looks up id 0xD03, and Cast<T>
 * turns Address into the requested interface pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d03_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD03); } }public override IntPtr Cast<T>() {
// Every accepted type sits at offset 0x0, so a match returns Address unchanged. An unlisted T
// leaves the offset null, and the method returns zero.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
