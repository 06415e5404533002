/*
 * Provides read access to an array of event-sink pointers located in process memory at this
 * object's Address, reading from memory on every access. Offset 0 holds the data pointer, offset 8
 * the capacity and offset 16 the count. The indexer checks an index against the count, then reads
 * the pointer in that element's 8-byte slot and wraps it as a sink object. The nested enumerator
 * steps an index from 0 to the count, reading each element with the indexer. Cast maps the listed
 * interface views to addresses inside the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// One wrapper plays array, allocator and base view; each interface member reads a fixed offset
    /// from the common Address.
    /// </summary>
    internal sealed class impl_455e_BSTArray_BSTEventSink_TESFormDeleteEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESFormDeleteEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // Where the element slots begin; zero makes the indexer throw rather than read.
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Int32 at offset 8, placed between the data pointer and the count.
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        
        int BSTArrayBase.Count
        {
            get
            {
                // Count at offset 16, the same address Cast gives for BSTArrayBase.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESFormDeleteEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>)this;
                // Count alone sets the bounds: with Count 6, index 6 or -1 throws before Data is
                // read.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Checked after bounds, so any index on an empty array throws the index error
                // first.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // Slots are 8 bytes wide: index 5 reads the pointer at Data + 40 and wraps that
                // address as the sink.
                return MemoryObject.FromAddress<BSTEventSink<TESFormDeleteEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESFormDeleteEvent>> GetEnumerator()
        {
            // Every call builds a new enumerator before the first element, so separate loops keep
            // separate positions.
            return new impl_455e_BSTArray_BSTEventSink_TESFormDeleteEvent____BSTArrayHeapAllocator_.enumerator(this);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17758U);
            }
        }
        
        /// <summary>
        /// Adds the requested view's offset to Address, or returns IntPtr.Zero when the type is not
        /// listed; Address 5000 gives 5016 for BSTArrayBase and 5000 for the array or allocator
        /// view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESFormDeleteEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// Holds the array by reference, so each read reflects memory at that moment.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// -1 is the position before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESFormDeleteEvent> Current
            {
                get
                {
                    // Goes through the indexer, so Current read before the first MoveNext requests
                    // index -1 and throws IndexOutOfRangeException.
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
                // The first call takes -1 to 0; later calls step by one.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is read again each call: with Count 2, calls return true, true, false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Back to before the first element, so the next MoveNext gives index 0.
                this._i = -1;
            }
        }
    }
}
