/*
 * Wraps the native array of system event sink pointers at Address as a read-only, enumerable list.
 * The buffer pointer, the capacity and the element count are fetched from offsets 0, 8 and 16
 * every time they are used, with no copy kept. Element reads go through a checked indexer that
 * dereferences one 8-byte slot. The nested enumerator calls that indexer for each position.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_453e_BSTArray_BSTEventSink_BSSystemEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// The index check comes first, so a bad index fails even when Data is zero. A valid index
		/// 5 reads the pointer stored at Data + 40.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BSSystemEvent> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BSSystemEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BSSystemEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSSystemEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17726); } }

		/// <summary>
		/// Each offset is measured from Address: 0 for the array and allocator interfaces, and 16
		/// for BSTArrayBase, matching the Count field. Any other T produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSSystemEvent>>
		{
			readonly BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			/// <summary>
			/// Current goes through the indexer, so it throws IndexOutOfRangeException before the
			/// first MoveNext or after the last one.
			/// </summary>
			public NetScriptFramework.SkyrimSE.BSTEventSink<BSSystemEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// Count is read again on each MoveNext, so entries added or removed during a walk
			/// change where it stops.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
