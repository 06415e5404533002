/*
 * Maps a native array of task-manager wait-action sink pointers at Address onto a read-only typed
 * list. There is no local state beyond Address: the buffer pointer (offset 0), the capacity
 * (offset 8) and the count (offset 16) are read from memory each time. The indexer validates an
 * index and wraps the pointer in that slot. Enumeration moves through indices 0 to Count - 1 via
 * the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_453f_BSTArray_BSTEventSink_BSTaskManagerWaitAction____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		/// <summary>
		/// Capacity is exposed but nothing here consults it; bounds come from Count.
		/// </summary>
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// Out-of-range indices throw before any element read, and a zero buffer pointer raises
		/// NullReferenceException. Index 4 dereferences Data + 32.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BSTaskManagerWaitAction> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BSTaskManagerWaitAction>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BSTaskManagerWaitAction>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSTaskManagerWaitAction>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17727); } }

		/// <summary>
		/// BSTArrayBase is placed 16 bytes past Address, where Count sits, while the array and
		/// allocator views begin at Address. Any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSTaskManagerWaitAction>>
		{
			readonly BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			public NetScriptFramework.SkyrimSE.BSTEventSink<BSTaskManagerWaitAction> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// _i goes -1, 0, 1 and so on, and each step is tested against a newly read Count.
			/// Reset returns to -1, so the next MoveNext starts over at 0.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
