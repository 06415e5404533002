/*
 * Reads a game array of pointers to container-changed event sinks directly from process memory at
 * Address, holding no copy of its contents. Count and Data are read again on each access, so the
 * indexer and enumerator always see current values. The indexer checks the index against Count and
 * requires a nonzero Data pointer before following a slot, and the nested enumerator reaches
 * elements only through that indexer. Cast gives each interface view's start address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESContainerChangedEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESContainerChangedEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4559_BSTArray_BSTEventSink_TESContainerChangedEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        /// <summary>
        /// Start of the pointer slots at offset 0; zero here makes the indexer throw even when
        /// Count is above zero.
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
        /// 32-bit used-slot count at offset 0x10, the same place Cast points to for BSTArrayBase.
        /// </summary>
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10, false);
            }
        }
        public BSTEventSink<TESContainerChangedEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> p = this;
                // Valid indices run from 0 to Count - 1, using the count read for this call.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Each slot is an 8-byte pointer, so index 2 reads from Data + 16; the object
                // wrapped is the one that pointer refers to, not the slot.
                return MemoryObject.FromAddress<BSTEventSink<TESContainerChangedEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESContainerChangedEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        /// <summary>
        /// Tracks only the array and a position, so Current re-runs the indexer and its checks on
        /// every read.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESContainerChangedEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }
            public BSTEventSink<TESContainerChangedEvent> Current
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
                // The first call goes from -1 to 0 and later calls step by one; with Count 0 even
                // the first call returns false.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17753);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // Offsets are 0 for the array and allocator views and 16 for BSTArrayBase, so an
            // object at A yields A + 16 for BSTArrayBase; unrecognized types yield IntPtr.Zero.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESContainerChangedEvent>,BSTArrayHeapAllocator>))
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
