/*
 * Reads a native array of actor-death event sink pointers at Address as a read-only list of
 * wrapped sinks. The element buffer pointer, the capacity and the count are pulled from offsets 0,
 * 8 and 16 on each use, so nothing goes stale between calls. The indexer guards range and buffer
 * before reading one 8-byte slot, and the nested enumerator walks positions through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4541_BSTArray_BSTEventSink_BGSActorDeathEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// An index equal to Count is rejected. With Count 3, the valid indices are 0 to 2, and
		/// index 2 reads the pointer at Data + 16.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorDeathEvent> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorDeathEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorDeathEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorDeathEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17729); } }

		/// <summary>
		/// The returned offsets follow the layout read above: 0 for the array and allocator views,
		/// and 16 for BSTArrayBase, where Count is stored. Any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorDeathEvent>>
		{
			readonly BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			/// <summary>
			/// Current with _i at -1 or at Count throws from the indexer's range check.
			/// </summary>
			public NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorDeathEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// Each MoveNext re-reads Count, so a walk over an array emptied mid-way ends at the
			/// next step. Reset puts _i back to -1.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
