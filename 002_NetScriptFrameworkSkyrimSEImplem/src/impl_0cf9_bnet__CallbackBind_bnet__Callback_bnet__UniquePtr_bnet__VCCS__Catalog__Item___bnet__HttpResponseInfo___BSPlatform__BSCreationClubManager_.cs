/*
 * Exposes a native callback-bind object to managed code. The callback carries a UniquePtr of a
 * catalog item plus an HttpResponseInfo, and it is bound to BSCreationClubManager. TypeInfos looks
 * up id 0xCF9, and Cast<T> turns Address into a pointer for the requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cf9_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Catalog__Item___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager> {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCF9); } }public override IntPtr Cast<T>() {
// Each accepted type sits at offset 0x0, so Cast<bnet.BaseCallback>() returns Address itself. A
// type outside these three leaves the offset null.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 // A zero result means T is none of the accepted types, not a pointer at address zero.
 return IntPtr.Zero;}}
}
