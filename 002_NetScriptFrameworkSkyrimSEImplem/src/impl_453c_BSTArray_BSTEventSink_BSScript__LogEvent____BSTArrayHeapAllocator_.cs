/*
 * Presents the native array of log event sink pointers at Address as a read-only list of wrapped
 * sinks. Each property reads game memory anew: the element buffer pointer at offset 0, the
 * capacity at 8 and the count at 16. Indexed access checks the range and the buffer before reading
 * one 8-byte slot. The nested enumerator drives that indexer from 0 up to the count.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_453c_BSTArray_BSTEventSink_BSScript__LogEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// A zero Data with a nonzero Count throws NullReferenceException rather than reading
		/// address 0. For index 2, the slot read is Data + 16.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.LogEvent> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.LogEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.LogEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.LogEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17724); } }

		/// <summary>
		/// Offsets are relative to Address: 0 for the array and allocator views, and 16 for
		/// BSTArrayBase, which matches where Count is read. Any other type gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.LogEvent>>
		{
			readonly BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			public NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.LogEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// _i starts at -1 and the first MoveNext sets it to 0. Count is re-read on every step,
			/// and Reset only rewinds the index to -1.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
