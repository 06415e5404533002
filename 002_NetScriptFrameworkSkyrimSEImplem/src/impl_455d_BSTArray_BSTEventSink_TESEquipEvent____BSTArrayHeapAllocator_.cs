/*
 * Reads an array of event-sink pointers that lives in process memory at this object's Address,
 * with every access going back to memory. The header stores a data pointer at offset 0, a capacity
 * at 8 and a count at 16. The indexer compares an index with the count, reads the pointer in that
 * element's 8-byte slot and wraps it as a sink object. The nested enumerator counts an index from
 * 0 toward the count and reads each element with the indexer. Cast gives the address of each
 * listed interface view within the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The same wrapper serves the array, allocator and base interfaces, each reading its own
    /// offset from one Address.
    /// </summary>
    internal sealed class impl_455d_BSTArray_BSTEventSink_TESEquipEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTEventSink<TESEquipEvent>>, IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                // Address of the first element slot; a zero here makes the indexer throw.
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Int32 at offset 8, between data pointer and count.
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        
        int BSTArrayBase.Count
        {
            get
            {
                // Offset 16 is the count and also the BSTArrayBase address returned by Cast.
                return Memory.ReadInt32(this.Address + 16);
            }
        }
        
        public BSTEventSink<TESEquipEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> arr = (BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>)this;
                // Index must lie in 0 to Count - 1: with Count 2, index 2 or -1 throws, whatever
                // the Capacity.
                if (index < 0 || index >= ((BSTArrayBase)arr).Count)
                    throw new IndexOutOfRangeException("index");
                IntPtr d = ((BSTArrayHeapAllocator)this).Data;
                // Follows the bounds check, so an empty array fails with the index error before
                // this test.
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                // Each slot holds an 8-byte pointer: index 1 reads at Data + 8 and that address
                // becomes the sink.
                return MemoryObject.FromAddress<BSTEventSink<TESEquipEvent>>(Memory.ReadPointer(d + 8 * index));
            }
        }
        
        public IEnumerator<BSTEventSink<TESEquipEvent>> GetEnumerator()
        {
            // Makes a fresh enumerator each call, starting before the first element, so loops keep
            // separate positions.
            return new impl_455d_BSTArray_BSTEventSink_TESEquipEvent____BSTArrayHeapAllocator_.enumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Requests type instance info with a fixed numeric id for this array type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17757U);
            }
        }
        
        /// <summary>
        /// Gives Address plus the offset of the requested view, or IntPtr.Zero for any other type;
        /// Address 3000 gives 3016 for BSTArrayBase and 3000 for the array or allocator view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof (T);
            int? ofs = null;
            if (t == typeof (BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>))
                ofs = 0;
            if (t == typeof (BSTArrayHeapAllocator))
                ofs = 0;
            if (t == typeof (BSTArrayBase))
                ofs = 16;
            if (ofs.HasValue)
                return this.Address + ofs.Value;
            return IntPtr.Zero;
        }
        
        private sealed class enumerator : IEnumerator<BSTEventSink<TESEquipEvent>>, IDisposable, IEnumerator
        {
            /// <summary>
            /// A reference to the array, not a copy, so counts and slots are read when used.
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> _p;
            
            /// <summary>
            /// -1 means before the first element.
            /// </summary>
            private int _i;
            
            public enumerator(BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            
            public BSTEventSink<TESEquipEvent> Current
            {
                get
                {
                    // Passes through the indexer, so Current before the first MoveNext asks for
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
                // First call goes from -1 to 0; each later call adds one.
                if (this._i < 0)
                    this._i = 0;
                else
                    ++this._i;
                // Count is re-read every call: with Count 0, the first call already returns false.
                return this._i < ((BSTArrayBase)this._p).Count;
            }
            
            public void Reset()
            {
                // Resets to the start so the next MoveNext yields index 0.
                this._i = -1;
            }
        }
    }
}
