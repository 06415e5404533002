/*
 * Wraps game memory holding a dynamic array of 8-byte slots, each storing a pointer to an event
 * sink, with a data pointer at 0, a 32-bit capacity at 8 and a 32-bit count at 16. The indexer
 * checks the index against the live count, refuses a zero data pointer, reads the pointer in the
 * slot, and wraps its target. The nested enumerator steps an index from -1 through the indexer,
 * re-reading the count each time, and Cast gives offset 0 for the array and allocator views and 16
 * for the base view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrapper of the same generic type over another argument, held the same way, reads them:
    /// impl_453b_BSTArray_BSTEventSink_BSSaveDataEvent____BSTArrayHeapAllocator_ (and 64 more that read them the same way).
    /// Like them it also implements BSTArrayHeapAllocator.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_4533_BSTArray_BSTEventSink_BGSSaveLoadManagerEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent> this[int index] { get {
				// Count is explicit, so it is reached through this interface-typed reference.
				var t = ((BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>)this);
				// Runs before the data check, so with a count of 0 any index throws
				// IndexOutOfRangeException.
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");
				var d = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				// A zero buffer with a nonzero count is reported as NullReferenceException rather
				// than read.
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// The slot holds a pointer; it is read and its target wrapped, so with data at
				// 0x2000 index 3 reads the pointer at 0x2018.
				return (NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>)NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>>(NetScriptFramework.Memory.ReadPointer(d + 8 * index)); } }

		public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>> GetEnumerator()
		{
			// The enumerator gets this wrapper and reads live memory through it.
			return new enumerator(this);
		}

		/// <summary>
		/// The 32-bit count lives at offset 16.
		/// </summary>
		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count { get { return NetScriptFramework.Memory.ReadInt32(Address + 16); } }

		/// <summary>
		/// Capacity at offset 8 plays no part in the bounds check.
		/// </summary>
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity { get { return NetScriptFramework.Memory.ReadInt32(Address + 8); } }

		/// <summary>
		/// Offset 0 holds the address of the slot buffer.
		/// </summary>
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data { get { return NetScriptFramework.Memory.ReadPointer(Address); } }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// Returns the same enumerator as the generic overload.
			return GetEnumerator();
		}

		sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>>
		{
			/// <summary>
			/// _i is -1 until the first MoveNext.
			/// </summary>
			readonly BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> _p; int _i;
			public enumerator(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
			/// <summary>
			/// Each read goes back through the indexer, so it repeats the bounds check and rereads
			/// the slot.
			/// </summary>
			public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent> Current { get { return _p[_i]; } }
object IEnumerator.Current { get { return Current;}}
			/// <summary>
			/// MoveNext turns -1 into 0 and then increments, testing against a count read anew;
			/// with a count of 2 it returns true, true, false. Reset restores -1, and Dispose is
			/// empty.
			/// </summary>
			public void Dispose() { } public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < _p.Count; } public void Reset() { _i = -1; }
		}

        /// <summary>
        /// Type info is looked up by the id that also appears in this class's name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4533); } }

        /// <summary>
        /// Returns the requested view's address, or IntPtr.Zero for types not listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTEventSink<BGSSaveLoadManagerEvent>, BSTArrayHeapAllocator>)) offset = 0;
            // The base view sits at the count field: Address 0x1000 gives 0x1010.
            if (t == typeof(BSTArrayBase)) offset = 16;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
