/*
 * Exposes a game array of pointers to book-read event sinks, held in process memory at Address, as
 * a read-only counted, indexable and enumerable view. Data, Capacity and Count are fetched from
 * memory on every access. The indexer combines Count and Data to locate a slot, and the nested
 * enumerator reaches elements only through that indexer. Cast turns an interface type into the
 * address where that view starts.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESBookReadEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESBookReadEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4554_BSTArray_BSTEventSink_TESBookReadEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        System.IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x0, false);
            }
        }
        /// <summary>
        /// Allocated slot count, a 32-bit value at offset 8; the indexer bounds by Count, not by
        /// this value.
        /// </summary>
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x8, false);
            }
        }
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10, false);
            }
        }
        public BSTEventSink<TESBookReadEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> p = this;
                // Any index below 0, or at or above the current Count, throws before Data is read.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                // A zero block pointer means there is no storage, so the read stops here instead
                // of reading from a small offset above zero.
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Each 8-byte slot holds a pointer; index 2 reads at Data + 16, and the pointer
                // found there is what FromAddress wraps.
                return MemoryObject.FromAddress<BSTEventSink<TESBookReadEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESBookReadEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        /// <summary>
        /// Holds only the array reference and a position, so every element fetch passes through the
        /// array's indexer and its checks.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESBookReadEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }
            public BSTEventSink<TESBookReadEvent> Current
            {
                get
                {
                    return _p[_i];
                }
            }
            object System.Collections.IEnumerator.Current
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
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                // Count is read on every step, so the loop ends as soon as the position reaches
                // the count then present in memory.
                return _i < ((BSTArrayBase)_p).Count;
            }
            public void Reset()
            {
                // Returns to the before-first position, so the next MoveNext yields index 0 again.
                _i = -1;
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion
        #region MemoryObject implementation
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17748);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // Unknown types give IntPtr.Zero rather than an exception; the array and allocator
            // views share offset 0, while BSTArrayBase is 16 bytes in, where Count is stored.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESBookReadEvent>,BSTArrayHeapAllocator>))
                tmp_0 = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                tmp_0 = 0;
            if (type == typeof(BSTArrayBase))
                tmp_0 = 16;
            if (tmp_0.HasValue)
                return this.Address + tmp_0.Value;
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
