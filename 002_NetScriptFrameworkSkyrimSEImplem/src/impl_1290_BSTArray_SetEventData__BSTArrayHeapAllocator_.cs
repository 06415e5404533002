/*
 * Exposes a native array of SetEventData records as an indexable, enumerable collection. The data
 * pointer and capacity come first, at 0 and 0x8, and the element count follows at 0x10. Indexing
 * checks the count, then the data pointer, then wraps the record in place. The nested enumerator
 * walks indices and re-reads the count on every step, so it sees the array as it is at that
 * moment.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
using System.Collections;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1290_BSTArray_SetEventData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, System.IEquatable<IMemoryObject>, IEnumerable<SetEventData>, System.Collections.IEnumerable, BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x0);
            }
        }
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x8);
            }
        }
        int BSTArrayBase.Count
        {
            get
            {
                // Count, not Capacity, bounds both the indexer and the enumerator.
                return Memory.ReadInt32(this.Address + 0x10);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4752u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTArray<SetEventData, BSTArrayHeapAllocator>))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSTArrayHeapAllocator))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSTArrayBase))
            {
                // The count field starts 0x10 bytes in, so a BSTArrayBase view begins there rather
                // than at the object's start.
                offset = 0x10;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        public SetEventData this[int index]
        {
            get
            {
                // This check runs before the data pointer is read. An empty array therefore throws
                // IndexOutOfRangeException for any index, even when Data is zero.
                if (index < 0 || index >= ((BSTArrayBase)this).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Records are stored inline, 0x18 bytes apart, so index 2 maps to data + 0x30. The
                // returned wrapper points into the array's own storage.
                return MemoryObject.FromAddress<SetEventData>(data + 0x18 * index);
            }
        }
        public IEnumerator<SetEventData> GetEnumerator()
        {
            return new impl_1290_BSTArray_SetEventData__BSTArrayHeapAllocator_.enumerator(this);
        }
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Starts one position before the first element. MoveNext advances the index and reports
        /// whether it is still below Count.
        /// </summary>
        private sealed class enumerator : IEnumerator<SetEventData>
        {
            private readonly BSTArray<SetEventData, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<SetEventData, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }
            public SetEventData Current
            {
                get
                {
                    // Reading Current before the first MoveNext uses index -1, which the indexer
                    // rejects with IndexOutOfRangeException.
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
                // The first call turns -1 into 0 and later calls add one. With Count 2, three
                // calls return true, true, false.
                if (_i < 0)
                {
                    _i = 0;
                }
                else
                {
                    _i++;
                }
                return _i < ((BSTArrayBase)_p).Count;
            }
            public void Reset()
            {
                // Goes back to -1 so the next MoveNext starts again at element 0.
                _i = -1;
            }
        }
    }
}
