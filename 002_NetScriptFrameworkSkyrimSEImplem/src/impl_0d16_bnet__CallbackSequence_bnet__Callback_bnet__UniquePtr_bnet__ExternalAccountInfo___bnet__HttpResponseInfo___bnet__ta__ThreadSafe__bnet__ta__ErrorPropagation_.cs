/*
 * Maps a native callback sequence object onto the eight types it is recognised as. Seven of them
 * share the object's start: the sequence type, BaseCallbackJob, Sequence, Composite<ThreadSafe>,
 * implComposite, _detail.Composite and Job. IJobCollection lies 16 bytes in. Cast<T> returns
 * Address plus that offset, or IntPtr.Zero for anything unlisted, and TypeInfos reads GameInfo's
 * records under 3350.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackSequence<bnet::Callback<bnet::UniquePtr<bnet::ExternalAccountInfo>, bnet::HttpResponseInfo>, bnet::ta::ThreadSafe, bnet::ta::ErrorPropagation>
	/// </summary>
	internal sealed class impl_0d16_bnet__CallbackSequence_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo___bnet__ta__ThreadSafe__bnet__ta__ErrorPropagation_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackSequence<bnet.Callback<bnet.UniquePtr<global::NetScriptFramework.SkyrimSE.bnet.ExternalAccountInfo>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.ErrorPropagation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3350);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Each of the eight checks below runs, and because the types are distinct, at most one
			// assigns.
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackSequence<bnet.Callback<bnet.UniquePtr<global::NetScriptFramework.SkyrimSE.bnet.ExternalAccountInfo>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.ErrorPropagation>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallbackJob<bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Callback<bnet.UniquePtr<global::NetScriptFramework.SkyrimSE.bnet.ExternalAccountInfo>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Sequence<bnet.ta.ThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.ErrorPropagation>)) { offset = 0; }
			// bnet.Composite<ThreadSafe> and bnet._detail.Composite are separate types in
			// different namespaces, and each must be asked for by its own exact Type.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Composite<bnet.ta.ThreadSafe>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.implComposite<bnet.ta.ThreadSafe>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.Composite)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job)) { offset = 0; }
			// Example: an Address of 0x8000 gives 0x8010 for IJobCollection but 0x8000 for Job.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.IJobCollection)) { offset = 16; }
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
