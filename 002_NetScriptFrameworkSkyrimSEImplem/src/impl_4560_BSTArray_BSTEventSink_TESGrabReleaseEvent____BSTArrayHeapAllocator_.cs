/*
 * Reads an array of event-sink pointers straight from process memory at this object's Address,
 * going back to memory on each access. Its header is a data pointer at offset 0, an Int32 capacity
 * at 8 and an Int32 count at 16. The indexer tests an index against the count, reads the pointer
 * in that element's 8-byte slot and wraps it as a sink object. The nested enumerator moves an
 * index from 0 to the count and gets each element through the indexer. Cast converts each listed
 * interface view into an address inside the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Serves as array, allocator and base view together, each interface member reading a fixed
    /// offset from one Address.
    /// </summary>
    internal sealed class impl_4560_BSTArray_BSTEventSink_TESGrabReleaseEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESGrabReleaseEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // Beginning of the element slots; the indexer throws if this reads as zero.
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Int32 at offset 8, located between the data pointer and the count.
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        
        int BSTArrayBase.Count
        {
            get
            {
                // Count at offset 16, matching the BSTArrayBase address that Cast returns.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESGrabReleaseEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>)this;
                // Index must be in 0 to Count - 1: with Count 4, index 4 or -1 throws before any
                // slot is read.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Runs only after the bounds check, so an empty array throws the index error
                // first.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // 8-byte pointer slots: index 3 reads at Data + 24 and that address is wrapped as
                // the sink.
                return MemoryObject.FromAddress<BSTEventSink<TESGrabReleaseEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESGrabReleaseEvent>> GetEnumerator()
        {
            // A new enumerator for each call, starting before the first element, so repeated loops
            // keep separate positions.
            return new impl_4560_BSTArray_BSTEventSink_TESGrabReleaseEvent____BSTArrayHeapAllocator_.enumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type instance info with a fixed numeric id for this array type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17760U);
            }
        }
        
        /// <summary>
        /// Gives Address plus the offset of the requested view, or IntPtr.Zero for other types;
        /// Address 7000 maps to 7016 for BSTArrayBase and 7000 for the array or allocator view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESGrabReleaseEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// Holds the array by reference, so counts and slots are read when needed.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// -1 is the position before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESGrabReleaseEvent> Current
            {
                get
                {
                    // Reads via the indexer, so Current before the first MoveNext requests index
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
                // The first call sets 0 from -1; each later call adds one.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is re-read each call: with Count 3, calls return true three times, then
                // false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Returns to before the first element so the next MoveNext yields index 0.
                this._i = -1;
            }
        }
    }
}
