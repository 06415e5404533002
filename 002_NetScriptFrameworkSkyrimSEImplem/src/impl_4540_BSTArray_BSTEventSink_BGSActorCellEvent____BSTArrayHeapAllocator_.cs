/*
 * Lets managed code read a native array of actor-cell event sink pointers at Address as a
 * read-only list. Every access reads memory directly: the buffer pointer at offset 0, the capacity
 * at 8 and the count at 16. The indexer checks the requested position and wraps the 8-byte pointer
 * stored there. The nested enumerator iterates by repeatedly calling that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4540_BSTArray_BSTEventSink_BGSActorCellEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// The index is tested against Count first, then Data is checked for zero. A valid index 1
		/// reads the pointer at Data + 8.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorCellEvent> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorCellEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorCellEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorCellEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17728); } }

		/// <summary>
		/// For the array and allocator views the result is Address itself. For BSTArrayBase it is
		/// Address + 16, where Count is found. Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorCellEvent>>
		{
			readonly BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			/// <summary>
			/// Current reads through the indexer each time, so its value reflects memory at the
			/// moment of the read, not when MoveNext ran.
			/// </summary>
			public NetScriptFramework.SkyrimSE.BSTEventSink<BGSActorCellEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// MoveNext advances from -1 to 0 and then by one, returning false once _i is no longer
			/// below Count.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
