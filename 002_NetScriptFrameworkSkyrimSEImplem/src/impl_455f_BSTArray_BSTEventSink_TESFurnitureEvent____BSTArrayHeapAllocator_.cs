/*
 * Wraps an array of event-sink pointers in process memory at this object's Address, re-reading
 * memory on each access. The header holds a data pointer at offset 0, a capacity at 8 and a count
 * at 16. The indexer checks an index against the count, reads the pointer from that element's
 * 8-byte slot and returns it as a sink object. The nested enumerator advances an index from 0 up
 * to the count and uses the indexer for each element. Cast returns the header address for each
 * listed interface view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A single wrapper for the array, allocator and base interfaces, each reading its own offset
    /// from the shared Address.
    /// </summary>
    internal sealed class impl_455f_BSTArray_BSTEventSink_TESFurnitureEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESFurnitureEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // First element slot address; a zero value makes the indexer throw.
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
                // Offset 16 holds the count and is the address Cast returns for BSTArrayBase.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESFurnitureEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>)this;
                // Bounds use Count, not Capacity: with Count 1, only index 0 passes.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Comes after the bounds test, so an empty array throws the index error before
                // this point.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // Each slot is an 8-byte pointer: index 2 reads the pointer at Data + 16, which is
                // wrapped as the sink.
                return MemoryObject.FromAddress<BSTEventSink<TESFurnitureEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESFurnitureEvent>> GetEnumerator()
        {
            // Each call returns a new enumerator placed before the first element, so loops do not
            // share a position.
            return new impl_455f_BSTArray_BSTEventSink_TESFurnitureEvent____BSTArrayHeapAllocator_.enumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type instance info using a fixed numeric id for this array type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17759U);
            }
        }
        
        /// <summary>
        /// Returns Address plus the requested view's offset, or IntPtr.Zero for any unlisted type;
        /// Address 6000 gives 6016 for BSTArrayBase and 6000 for the array or allocator view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESFurnitureEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// Refers to the array itself, so counts and elements are read live.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// -1 marks before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESFurnitureEvent> Current
            {
                get
                {
                    // Uses the indexer, so Current before the first MoveNext asks for index -1 and
                    // throws IndexOutOfRangeException.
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
                // Moves -1 to 0 on the first call, then adds one per call.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is fetched afresh: with Count 1, two calls return true, then false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Restores the start so the next MoveNext lands on index 0.
                this._i = -1;
            }
        }
    }
}
