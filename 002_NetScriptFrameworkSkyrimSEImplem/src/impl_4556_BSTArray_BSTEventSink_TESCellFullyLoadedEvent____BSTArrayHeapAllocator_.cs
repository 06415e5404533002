/*
 * Provides read-only access to a game array of pointers to cell-fully-loaded event sinks that
 * lives at Address in process memory. The header fields are read from memory every time, so
 * results follow the game's current contents. The indexer validates the index and the Data
 * pointer, then follows an 8-byte slot, and the enumerator gets each element from that indexer by
 * position. Cast maps interface types to offsets inside the object.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESCellFullyLoadedEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESCellFullyLoadedEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4556_BSTArray_BSTEventSink_TESCellFullyLoadedEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>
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
        /// Capacity is a 32-bit value at offset 8; element access is limited by Count, not by this
        /// value.
        /// </summary>
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x8, false);
            }
        }
        /// <summary>
        /// Used-slot count at offset 0x10, matching the BSTArrayBase offset of 16 that Cast
        /// returns.
        /// </summary>
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10, false);
            }
        }
        public BSTEventSink<TESCellFullyLoadedEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> p = this;
                // The check is made against the count in memory at this moment, so valid indices
                // are 0 through Count - 1.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                // Data is read only after the bounds check, so an out-of-range index throws
                // IndexOutOfRangeException even when Data is zero.
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // With 8-byte slots, index 5 reads the pointer at Data + 40, and that pointer
                // value becomes the wrapped object.
                return MemoryObject.FromAddress<BSTEventSink<TESCellFullyLoadedEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESCellFullyLoadedEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESCellFullyLoadedEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // The position begins at -1, so the first MoveNext lands on index 0.
                _i = -1;
            }
            public BSTEventSink<TESCellFullyLoadedEvent> Current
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

                // Count is re-read each call; if the game shrinks the array mid-loop, iteration
                // stops at the new count.
                return _i < ((BSTArrayBase)_p).Count;
            }
            /// <summary>
            /// Resets to -1, so enumeration can restart from index 0 without a new enumerator.
            /// </summary>
            public void Reset()
            {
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17750);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // Returns Address plus the offset of the requested view: 0 for the array and the
            // allocator, 16 for BSTArrayBase; any other type gives IntPtr.Zero, which callers must
            // check for.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESCellFullyLoadedEvent>,BSTArrayHeapAllocator>))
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
