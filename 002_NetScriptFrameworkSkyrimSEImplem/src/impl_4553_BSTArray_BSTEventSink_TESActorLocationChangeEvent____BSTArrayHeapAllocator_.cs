/*
 * Reads a game array of pointers to actor-location-change event sinks directly from process memory
 * at Address, caching nothing, so every property and element reflects the live state. The indexer
 * checks the index against Count and Data before following a slot pointer, and the nested
 * enumerator walks indices through that same indexer. Cast gives the byte offset where each
 * exposed interface view begins.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESActorLocationChangeEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESActorLocationChangeEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4553_BSTArray_BSTEventSink_TESActorLocationChangeEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        /// <summary>
        /// Start of the slot block, stored at offset 0; the indexer refuses to read any element
        /// while this is zero.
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
        /// Used-slot count, a 32-bit value at offset 0x10, which is the same 16-byte offset Cast
        /// reports for BSTArrayBase.
        /// </summary>
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10, false);
            }
        }
        public BSTEventSink<TESActorLocationChangeEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> p = this;
                // Count is re-read on each access, so valid indices are 0 through Count - 1 as of
                // this call.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Slots are 8-byte pointers, so index 3 reads the pointer stored at Data + 24 and
                // wraps the address found there, not the slot address.
                return MemoryObject.FromAddress<BSTEventSink<TESActorLocationChangeEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESActorLocationChangeEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESActorLocationChangeEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // Starts before the first element; reading Current now asks the indexer for -1 and
                // throws IndexOutOfRangeException.
                _i = -1;
            }
            public BSTEventSink<TESActorLocationChangeEvent> Current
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
                // The first call moves from -1 to 0 and later ones step by one; with Count 2 the
                // calls return true, true, false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17747);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // The array and allocator views both begin at offset 0 and BSTArrayBase at 16, so
            // Cast<BSTArrayBase>() on an object at A returns A + 16; any other type returns
            // IntPtr.Zero instead of throwing.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESActorLocationChangeEvent>,BSTArrayHeapAllocator>))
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
