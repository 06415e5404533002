/*
 * Wraps a game array of pointers to cell attach/detach event sinks found at Address in process
 * memory and reads its header fields fresh on each access. Indexing checks the index against Count
 * and requires a nonzero Data pointer before following the slot. Enumeration is a thin position
 * counter over that indexer. Cast reports where each implemented interface view begins, relative
 * to Address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESCellAttachDetachEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESCellAttachDetachEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4555_BSTArray_BSTEventSink_TESCellAttachDetachEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        /// <summary>
        /// Slot block pointer at offset 0; zero here makes every indexer call throw
        /// NullReferenceException, even when Count is above zero.
        /// </summary>
        System.IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x0, false);
            }
        }
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x8, false);
            }
        }
        /// <summary>
        /// 32-bit used-slot count at offset 0x10; both the indexer bounds check and the
        /// enumerator's stop test read this value.
        /// </summary>
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10, false);
            }
        }
        public BSTEventSink<TESCellAttachDetachEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> p = this;
                // Bounds are taken from Count alone, so an index of exactly Count, such as 4 when
                // Count is 4, throws.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Slot address is Data + 8 * index, so index 1 reads the pointer at Data + 8;
                // FromAddress then wraps the pointer value held in that slot.
                return MemoryObject.FromAddress<BSTEventSink<TESCellAttachDetachEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESCellAttachDetachEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESCellAttachDetachEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }
            public BSTEventSink<TESCellAttachDetachEvent> Current
            {
                get
                {
                    // Goes through the indexer, so a position before the first element or past
                    // Count throws IndexOutOfRangeException.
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

                // After the position is advanced, true means that position is below the live
                // Count; with Count 0 the first call already returns false.
                return _i < ((BSTArrayBase)_p).Count;
            }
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
                // Looks up the game's type-instance records under this class's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17749);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // The array and allocator views sit at offset 0 and BSTArrayBase at 16, so an object
            // at A yields A + 16 for BSTArrayBase; any unlisted type yields IntPtr.Zero.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESCellAttachDetachEvent>,BSTArrayHeapAllocator>))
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
