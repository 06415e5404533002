/*
 * Exposes a game dynamic array of BSIMusicTrack pointers at Address as an indexable, enumerable
 * list. The header holds the element buffer pointer at +0, an int capacity at +8 and an int count
 * at +16. The indexer checks bounds against the live count, then follows the buffer to an 8-byte
 * pointer slot per element. The nested enumerator walks indices through that same indexer, so each
 * step rereads the count and the buffer.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43df_BSTArray_BSIMusicTrack___BSTArrayHeapAllocator_ :
        MemoryObject,
        BSTArray<BSIMusicTrack, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        unsafe nint BSTArrayHeapAllocator.Data {
            get {
                return Memory.ReadPointer(this.Address, false);
            }
        }
        
        /// <summary>
        /// Capacity is exposed but never consulted here; bounds checks use Count only.
        /// </summary>
        unsafe int BSTArrayHeapAllocator.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        int BSTArrayBase.Count {
            get {
                return Memory.ReadInt32(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// Checks run in order: the index against Count first, then the buffer for zero, so an
        /// empty array throws IndexOutOfRangeException before Data is read. Each slot is an 8-byte
        /// pointer: index 3 reads the pointer at data + 24 and wraps the track it points to.
        /// </summary>
        public BSIMusicTrack this[int index] {
            get {
                if (index < 0 || index >= ((BSTArrayBase)this).Count) {
                    throw new IndexOutOfRangeException("index");
                }
                var data = ((BSTArrayHeapAllocator)this).Data;
                if (data == IntPtr.Zero) {
                    throw new NullReferenceException("BSTArray.Data");
                }
                return MemoryObject.FromAddress<BSIMusicTrack>(Memory.ReadPointer(((nint) (data + 8 * index)), false));
            }
        }
        
        public System.Collections.Generic.IEnumerator<BSIMusicTrack> GetEnumerator() {
            return new enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17375);
            }
        }
        
        /// <summary>
        /// The array and allocator interfaces both start at offset 0; BSTArrayBase maps to offset
        /// 16, where its Count lives. Any other type returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(BSTArray<BSIMusicTrack, BSTArrayHeapAllocator>)) {
                offset = 0;
            }
            if (t == typeof(BSTArrayHeapAllocator)) {
                offset = 0;
            }
            if (t == typeof(BSTArrayBase)) {
                offset = 16;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Iterates over any BSTArray&lt;BSIMusicTrack, BSTArrayHeapAllocator&gt; by index; it
        /// holds no copy of the elements.
        /// </summary>
        sealed class enumerator : 
            System.Collections.Generic.IEnumerator<BSIMusicTrack>, 
            IDisposable,
            System.Collections.IEnumerator
        {
            private readonly BSTArray<BSIMusicTrack, BSTArrayHeapAllocator> _p;
            private int _i;
            
            /// <summary>
            /// Delegates to the indexer, so reading Current before the first MoveNext (index -1) or
            /// after MoveNext returned false throws IndexOutOfRangeException.
            /// </summary>
            public BSIMusicTrack Current {
                get {
                    return _p[_i];
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public enumerator(BSTArray<BSIMusicTrack, BSTArrayHeapAllocator> p) {
                _p = p;
                _i = -1;
            }

            public void Dispose() {
            }
            
            /// <summary>
            /// The first call moves from -1 to 0 and later calls add one. Because Count is reread
            /// each time, elements added or removed in memory during iteration change where it
            /// stops: with Count 2, the calls return true, true, false.
            /// </summary>
            public bool MoveNext() {
                if (_i < 0) {
                    _i = 0;
                }
                else {
                    ++_i;
                }
                return _i < ((BSTArrayBase)_p).Count;
            }
            
            /// <summary>
            /// Returns to -1 so the next MoveNext starts again at index 0.
            /// </summary>
            public void Reset() {
                _i = -1;
            }
        }
    }
}
