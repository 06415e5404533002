/*
 * Reads a live array of event-sink pointers directly from process memory at this object's Address,
 * re-reading memory on every access. The header has a data pointer at offset 0, an Int32 capacity
 * at 8 and an Int32 count at 16. The indexer checks the index against the count, then reads the
 * pointer stored in that element's slot and wraps it as a sink object. The nested enumerator steps
 * an index from 0 up to the count and fetches each element through the indexer. Cast maps each
 * listed interface view to an address inside the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// One wrapper serves as the array, the allocator and the base view, so each interface property
    /// reads its own offset from the same Address.
    /// </summary>
    internal sealed class impl_455a_BSTArray_BSTEventSink_TESDeathEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESDeathEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // Points at the first 8-byte element slot; the indexer refuses to read through it
                // when it is zero.
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Int32 at offset 8, between the data pointer and the count.
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        
        int BSTArrayBase.Count
        {
            get
            {
                // Offset 16 is also the address Cast returns for the BSTArrayBase view.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESDeathEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>)this;
                // Bounds come from Count, not Capacity: with Count 4, index 4 or -1 throws before
                // any memory is read through Data.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Runs after the bounds test, so on an empty array every index fails with an index
                // error before this check is reached.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // Each slot is an 8-byte pointer: index 3 reads the pointer at Data + 24 and wraps
                // that address as a sink.
                return MemoryObject.FromAddress<BSTEventSink<TESDeathEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESDeathEvent>> GetEnumerator()
        {
            // Each call makes a new enumerator that starts before the first element, so separate
            // loops keep separate positions.
            return new impl_455a_BSTArray_BSTEventSink_TESDeathEvent____BSTArrayHeapAllocator_.enumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type instance info by a fixed numeric id for this array type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17754U);
            }
        }
        
        /// <summary>
        /// Returns Address plus the offset of the requested view, or IntPtr.Zero for any type not
        /// listed; with Address 1000, BSTArrayBase gives 1016 and the array or allocator view gives
        /// 1000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESDeathEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// Holds a reference to the array, so each count and element is read from memory when
            /// asked for.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// -1 stands for the position before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESDeathEvent> Current
            {
                get
                {
                    // Goes through the indexer, so reading Current before the first MoveNext
                    // (index -1) throws IndexOutOfRangeException.
                    return this._p[this._i];
                }
            }
            
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            
            public void Dispose()
            {
            }
            
            public bool MoveNext()
            {
                // From -1 the first call lands on index 0; after that each call steps by one.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is re-read on each call: with Count 2, three calls return true, true,
                // false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Back to the start state, so the next MoveNext lands on index 0 again.
                this._i = -1;
            }
        }
    }
}
