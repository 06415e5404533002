/*
 * Views a game-memory array header (buffer pointer at 0, capacity at 8, count at 16) whose
 * elements are packed 12 bytes apart. The indexer validates the index against Count and the buffer
 * against zero, then wraps the 12-byte element in place at data + 12 * index. The enumerator
 * reuses the indexer, so it has the same checks. Cast maps the array and allocator interfaces to
 * offset 0 and BSTArrayBase to offset 16.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43b8_BSTArray_BSSoundHandle__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSSoundHandle, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        // Size: 0x18
        #region Methods
        #region BSTArrayHeapAllocator
        IntPtr BSTArrayHeapAllocator.Data
        {
            get { return Memory.ReadPointer(new IntPtr(Address.ToInt64() + 0), false); }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            // Capacity is only reported and plays no part in bounds checks.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }
        #endregion
        #region BSTArrayBase
        int BSTArrayBase.Count
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }
        #endregion
        #region BSTArray<BSSoundHandle, BSTArrayHeapAllocator>
        public BSSoundHandle this[int index]
        {
            get
            {
                var _this = ((BSTArray<BSSoundHandle, BSTArrayHeapAllocator>) this);

                // The bound comes from Count at offset 16, read fresh on each call, so with a
                // count of 0 every index throws.
                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // A zero buffer pointer throws instead of producing wrappers near address zero.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // The stride is 12 bytes, so index 2 maps to data + 24 and index 5 to data + 60.
                // The wrapper covers the element itself rather than a pointer stored there.
                return FromAddress<BSSoundHandle>(IntPtr.Add(data, 12 * index));
            }
        }
        
        public IEnumerator<BSSoundHandle> GetEnumerator()
        {
            return new enumerator(((BSTArray<BSSoundHandle, BSTArrayHeapAllocator>) this));
        }

        private sealed class enumerator : IEnumerator<BSSoundHandle>
        {
            private readonly BSTArray<BSSoundHandle, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<BSSoundHandle, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // The enumerator starts at -1, so Current before the first MoveNext reaches the
                // indexer with -1 and throws.
                _i = -1;
            }

            public BSSoundHandle Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // The first call lands on 0 and later calls step by one. The method returns false
                // once the index reaches the current Count.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                return _i < _p.Count;
            }

            public void Reset()
            {
                // Reset only rewinds the index, and no cached data needs clearing.
                _i = -1;
            }

            public void Dispose()
            {
            }
        }

        #endregion
        #region IEnumerable
        IEnumerator IEnumerable.GetEnumerator()
        {
            // This forwards to the generic enumerator.
            return (IEnumerator)GetEnumerator();
        }
        #endregion
        #endregion

        #region Overrides
        #region MemoryObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17336);
            }
        }
        #endregion

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(BSTArray<BSSoundHandle, BSTArrayHeapAllocator>))
                num = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                num = 0;
            // The count field sits 16 bytes into the header, which is where the BSTArrayBase view
            // begins. Unmatched types return IntPtr.Zero.
            if (type == typeof(BSTArrayBase))
                num = 16;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
