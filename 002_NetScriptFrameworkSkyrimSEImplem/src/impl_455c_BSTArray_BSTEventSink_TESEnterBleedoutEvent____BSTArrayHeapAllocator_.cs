/*
 * Exposes an array of event-sink pointers held in process memory at this object's Address, reading
 * from memory on every access. Its header is a data pointer at offset 0, a capacity at 8 and a
 * count at 16. The indexer validates an index against the count, then reads the pointer in that
 * element's 8-byte slot and wraps it as a sink object. The nested enumerator advances an index
 * from 0 up to the count, fetching each element through the indexer. Cast translates each listed
 * interface view into an address inside the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Acts as array, allocator and base view at once; the interface members each read a fixed
    /// offset from the same Address.
    /// </summary>
    internal sealed class impl_455c_BSTArray_BSTEventSink_TESEnterBleedoutEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESEnterBleedoutEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // Base of the element slots; when it is zero the indexer throws rather than
                // reading through it.
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Int32 at offset 8, lying between the data pointer and the count.
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        
        int BSTArrayBase.Count
        {
            get
            {
                // Count sits at offset 16, which is also the address Cast returns for
                // BSTArrayBase.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESEnterBleedoutEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>)this;
                // Only Count bounds the index: with Count 3, indexes 3 and -1 throw before Data is
                // read.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Reached only after the bounds check, so on an empty array the index error is
                // thrown first.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // Slot size is 8 bytes: index 4 reads the pointer at Data + 32 and wraps that
                // address as the sink.
                return MemoryObject.FromAddress<BSTEventSink<TESEnterBleedoutEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESEnterBleedoutEvent>> GetEnumerator()
        {
            // A new enumerator on each call, positioned before the first element, so loops never
            // share a cursor.
            return new impl_455c_BSTArray_BSTEventSink_TESEnterBleedoutEvent____BSTArrayHeapAllocator_.enumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Gets type instance info using a fixed numeric id for this array type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17756U);
            }
        }
        
        /// <summary>
        /// Returns Address shifted by the offset of the requested view, or IntPtr.Zero for an
        /// unlisted type; for Address 4000, BSTArrayBase yields 4016 and the array or allocator
        /// view yields 4000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESEnterBleedoutEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// Refers to the array rather than copying it, so each element and count is read at use
            /// time.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// -1 marks the position before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESEnterBleedoutEvent> Current
            {
                get
                {
                    // Reads through the indexer, so Current before the first MoveNext requests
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
                // Moves from -1 to 0 on the first call, then by one each call.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is fetched again every call: with Count 3, four calls return true, true,
                // true, false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Returns to the start position so the next MoveNext gives index 0.
                this._i = -1;
            }
        }
    }
}
