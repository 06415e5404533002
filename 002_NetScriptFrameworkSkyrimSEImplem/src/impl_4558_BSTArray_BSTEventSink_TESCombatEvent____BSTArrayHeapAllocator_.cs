/*
 * Presents a game array of pointers to combat event sinks, located at Address, as a read-only
 * list. Every property reads process memory again on each call, so values track the game's current
 * state. The indexer checks the index against Count and Data is checked for zero before a slot is
 * followed, and the nested enumerator walks positions through that indexer. Cast translates
 * interface types to byte offsets within the object.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// [RTTI type: class BSTArray<BSTEventSink<TESCombatEvent>,BSTArrayHeapAllocator>, size: 24, VFT name: RTTI_BSTArray_BSTEventSink_TESCombatEvent____BSTArrayHeapAllocator_]
    /// </summary>
    internal sealed class impl_4558_BSTArray_BSTEventSink_TESCombatEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        /// <summary>
        /// Slot block pointer at offset 0; the indexer throws NullReferenceException while this is
        /// zero.
        /// </summary>
        System.IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x0, false);
            }
        }
        /// <summary>
        /// Allocated slot count at offset 8, read as a 32-bit value; indexing is bounded by Count,
        /// not by this.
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
        public BSTEventSink<TESCombatEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> p = this;
                // Uses the count present in memory right now, so indices from 0 up to Count - 1
                // pass.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                System.IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Slots are 8 bytes apart, so index 6 reads the pointer at Data + 48, and
                // FromAddress wraps the pointer value stored there.
                return MemoryObject.FromAddress<BSTEventSink<TESCombatEvent>>(Memory.ReadPointer(data + 8 * index, false));
            }
        }
        #region IEnumerable implementation
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESCombatEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<TESCombatEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // Before the first MoveNext, the position -1 makes Current throw
                // IndexOutOfRangeException through the indexer.
                _i = -1;
            }
            public BSTEventSink<TESCombatEvent> Current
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

                // Compares the advanced position with the live Count; with Count 3 the calls
                // return true three times, then false.
                return _i < ((BSTArrayBase)_p).Count;
            }
            /// <summary>
            /// Goes back to -1, so the next MoveNext starts at index 0 again.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17752);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            // Gives Address + 0 for the array and allocator views and Address + 16 for
            // BSTArrayBase, where Count sits; any other requested type returns IntPtr.Zero rather
            // than an exception.
            System.Type type = typeof(T);
            int? tmp_0;
            tmp_0 = default(int?);
            if (type == typeof(BSTArray<BSTEventSink<TESCombatEvent>,BSTArrayHeapAllocator>))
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
