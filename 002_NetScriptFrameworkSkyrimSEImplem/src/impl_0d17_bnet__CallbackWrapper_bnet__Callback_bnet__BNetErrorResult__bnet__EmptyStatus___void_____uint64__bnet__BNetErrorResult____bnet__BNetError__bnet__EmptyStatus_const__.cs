/*
 * Handles a native callback wrapper around a Callback that produces a BNetErrorResult for an
 * EmptyStatus, with its function-pointer type argument written as nint. Cast<T> returns Address
 * for the wrapper, that Callback and BaseCallback, and IntPtr.Zero otherwise. TypeInfos reads key
 * 3351.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackWrapper<bnet::Callback<bnet::BNetErrorResult, bnet::EmptyStatus>, void (*)(uint64, bnet::BNetErrorResult&, const bnet::BNetError&, const bnet::EmptyStatus&)>
	/// </summary>
	internal sealed class impl_0d17_bnet__CallbackWrapper_bnet__Callback_bnet__BNetErrorResult__bnet__EmptyStatus___void_____uint64__bnet__BNetErrorResult____bnet__BNetError__bnet__EmptyStatus_const____ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackWrapper<bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.BNetErrorResult, global::NetScriptFramework.SkyrimSE.bnet.EmptyStatus>, nint>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3351);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The pointer type is represented only as nint, so any CallbackWrapper over this
			// Callback with an nint second argument matches this check.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackWrapper<bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.BNetErrorResult, global::NetScriptFramework.SkyrimSE.bnet.EmptyStatus>, nint>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.BNetErrorResult, global::NetScriptFramework.SkyrimSE.bnet.EmptyStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// The offset is 0 on every match, so the result is either Address or IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
