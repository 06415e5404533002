/*
 * Exposes a native array of event sink pointers, located at Address, as a read-only typed list.
 * Nothing is cached: on every access the data pointer is read from offset 0, the capacity from
 * offset 8 and the count from offset 16. The indexer checks an index and wraps the pointer stored
 * in that slot. The nested enumerator steps through the indices by calling the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_453b_BSTArray_BSTEventSink_BSSaveDataEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// Bounds are checked against the live Count before Data is read. Slots are 8 bytes apart,
		/// so index 3 reads the pointer at Data + 24.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BSSaveDataEvent> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BSSaveDataEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BSSaveDataEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSSaveDataEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17723); } }

		/// <summary>
		/// The array and allocator views share Address, while BSTArrayBase starts 16 bytes in,
		/// where Count is stored; any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSSaveDataEvent>>
		{
			readonly BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			public NetScriptFramework.SkyrimSE.BSTEventSink<BSSaveDataEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// The first MoveNext turns -1 into 0 and later calls add one. Each call compares
			/// against a freshly read Count, so an array that shrinks mid-walk ends it early.
			/// Reading Current before MoveNext asks for index -1 and throws.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
