/*
 * Reads a game array of pointers to cell-ready-to-apply-decals event sinks from process memory at
 * Address, with no cached state. Data, Capacity and Count come from fixed offsets in a 24-byte
 * layout. The indexer checks the index against Count and requires a nonzero Data before reading a
 * slot, and the nested enumerator fetches every element through that indexer. Cast reports the
 * start of each interface view.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESCellReadyToApplyDecalsEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4557_BSTArray_BSTEventSink_TESCellReadyToApplyDecalsEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        /// <summary>
        /// First slot address, stored at offset 0; zero means there is no storage and makes element
        /// reads throw.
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
        /// 32-bit element count at offset 0x10; Count is 0 on an empty array, so every index throws
        /// and enumeration yields nothing.
        /// </summary>
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10, false);
            }
        }
        public BSTEventSink<TESCellReadyToApplyDecalsEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> p = this;
                // A negative index or one at or past Count throws before any slot is touched.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // The slot for index i is at Data + 8 * i, so index 4 is read at Data + 32; the
                // pointer stored there is wrapped by FromAddress.
                return MemoryObject.FromAddress<BSTEventSink<TESCellReadyToApplyDecalsEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESCellReadyToApplyDecalsEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        /// <summary>
        /// Keeps the array and a position only; elements are never read directly, so the indexer's
        /// bounds and null checks apply on every Current.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESCellReadyToApplyDecalsEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }
            public BSTEventSink<TESCellReadyToApplyDecalsEvent> Current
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
                // Moves from -1 to 0 on the first call and by one after that; with Count 1 the
                // calls return true, then false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17751);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // Views of the array and the allocator begin at offset 0, and BSTArrayBase at 16, so
            // an object at A returns A + 16 for it; unknown types return IntPtr.Zero rather than
            // throwing.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>,BSTArrayHeapAllocator>))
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
