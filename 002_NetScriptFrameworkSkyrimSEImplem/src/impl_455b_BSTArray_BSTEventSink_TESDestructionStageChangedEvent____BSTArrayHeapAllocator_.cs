/*
 * Gives read access to an array of event-sink pointers stored in process memory at this object's
 * Address, reading from memory on every access. The header holds the data pointer at offset 0, the
 * capacity at 8 and the element count at 16, all read afresh. The indexer checks the index against
 * that count and reads the element's pointer from its 8-byte slot, returning it as a sink object.
 * The nested enumerator moves an index from 0 to the count and calls the indexer for each element.
 * Cast returns the address of each supported interface view within the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The single wrapper answers as array, allocator and base view; each interface member reads
    /// its own offset from the shared Address.
    /// </summary>
    internal sealed class impl_455b_BSTArray_BSTEventSink_TESDestructionStageChangedEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESDestructionStageChangedEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // Start of the element storage; a zero value makes the indexer throw instead of
                // reading through it.
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Capacity, an Int32 at offset 8, sits between the data pointer and the count.
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        
        int BSTArrayBase.Count
        {
            get
            {
                // Count lives at offset 16, the same address Cast gives for the BSTArrayBase view.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESDestructionStageChangedEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>)this;
                // The valid range is 0 to Count - 1: with Count 5, indexes 5 and -1 throw, and
                // Capacity plays no part.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Comes after the bounds check, so an empty array throws the index error first and
                // never gets here.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // Slots are 8-byte pointers: index 2 reads the pointer at Data + 16, and that
                // address is wrapped as the sink.
                return MemoryObject.FromAddress<BSTEventSink<TESDestructionStageChangedEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESDestructionStageChangedEvent>> GetEnumerator()
        {
            // A fresh enumerator for every call, placed before the first element, so nested or
            // repeated loops do not share a position.
            return new impl_455b_BSTArray_BSTEventSink_TESDestructionStageChangedEvent____BSTArrayHeapAllocator_.enumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type instance info through a fixed numeric id tied to this array type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17755U);
            }
        }
        
        /// <summary>
        /// Adds the offset of the requested view to Address, or returns IntPtr.Zero for any other
        /// type; with Address 2000, BSTArrayBase maps to 2016 and the array or allocator view to
        /// 2000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESDestructionStageChangedEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// Keeps the array by reference, so counts and slots are read at the moment they are
            /// used.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// Starts at -1, meaning before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESDestructionStageChangedEvent> Current
            {
                get
                {
                    // Uses the indexer, so Current read before the first MoveNext asks for index
                    // -1 and throws IndexOutOfRangeException.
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
                // The first call moves from -1 to 0; later calls add one.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is read again each time: with Count 1, two calls return true, then false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Restores the start position so the next MoveNext returns index 0.
                this._i = -1;
            }
        }
    }
}
