/*
 * Wraps a native Caller whose target is InternalBNet and whose function-pointer argument is
 * written as nint. Cast<T> recognises the Caller and BaseCallback, both at offset 0. Unlike the
 * callback bindings, it lists no Callback base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::Caller<void (*)(bnet::InternalBNet&), bnet::InternalBNet>
	/// </summary>
	internal sealed class impl_0d19_bnet__Caller_void_____bnet__InternalBNet____bnet__InternalBNet__ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Caller<nint, global::NetScriptFramework.SkyrimSE.bnet.InternalBNet>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3353);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Caller<nint, global::NetScriptFramework.SkyrimSE.bnet.InternalBNet>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// InternalBNet is not a listed view, so Cast<InternalBNet>() here gives IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
