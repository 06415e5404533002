/*
 * Exposes a native callback-bind object to managed code. The callback carries a UniquePtr of a
 * wallet balance plus an HttpResponseInfo, and it is bound to BSCreationClubManager. TypeInfos
 * looks up id 0xCFA, and Cast<T> maps the requested interface to a pointer from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cfa_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager> {
/// <summary>
/// TypeInfos queries NetScriptFramework.Main.GameInfo again on every read; the list is not stored
/// in this object.
/// </summary>
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCFA); } }public override IntPtr Cast<T>() {
// The three checks are separate ifs rather than else-ifs, but the types differ, so at most one
// sets the offset. Each offset is 0x0.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>)) ____offset = 0x0; if (____type == typeof(bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>)) ____offset = 0x0; if (____type == typeof(bnet.BaseCallback)) ____offset = 0x0; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 return IntPtr.Zero;}}
}
