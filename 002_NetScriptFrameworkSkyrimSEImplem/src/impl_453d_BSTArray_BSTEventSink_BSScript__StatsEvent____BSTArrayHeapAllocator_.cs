/*
 * Gives read-only, typed access to a native array of stats event sink pointers stored at Address.
 * Data (offset 0), Capacity (offset 8) and Count (offset 16) are read straight from memory on each
 * call, so results follow any change the game makes. The indexer turns a validated index into a
 * wrapped sink from the matching 8-byte slot, and enumeration simply walks that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_453d_BSTArray_BSTEventSink_BSScript__StatsEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject,
		BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// The range check uses Count, not Capacity, so slots past Count are never reachable even
		/// if the buffer has room. Index 0 reads the pointer at Data itself.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.StatsEvent> this[int index] { get {
				var t = ((BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>)this);
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				return (NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.StatsEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.StatsEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.StatsEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// The instance info list is fetched from the game info lookup using a fixed numeric key.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17725); } }

		/// <summary>
		/// A request for BSTArrayBase yields Address + 16, where Count lives. Both the array and
		/// allocator views yield Address. Unrecognised types return IntPtr.Zero instead of
		/// throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) offset = 0;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase)) offset = 16;

			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.StatsEvent>>
		{
			readonly BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			public NetScriptFramework.SkyrimSE.BSTEventSink<BSScript.StatsEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// MoveNext returns false once _i reaches Count. With Count 0, the first call moves _i
			/// to 0 and stops at once.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}
	}
}
